/*
 * Two Azure Table Storage entities over membership rows: Membership carries a type, group type,
 * compliance flag and three dates, while MembershipObjects reads only the compliance flag and two
 * of those dates.
 */
using Azure;
using Azure.Data.Tables;
using System;

namespace Bravatec.Core.Models.TableStorage.Compliance.Entities
{
    public class Membership : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public string Type { get; set; }
        public string Group_Type { get; set; }
        public bool? Compliant { get; set; }
        public DateTimeOffset? Due { get; set; }
        public DateTimeOffset? Joined { get; set; }
        public DateTimeOffset? Complicit { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }

        public Membership() { }

    }
    /// <summary>
    /// Like Membership it declares a public parameterless constructor, which the Azure.Data.Tables
    /// generic query and get methods need through their new() constraint.
    /// </summary>
    public class MembershipObjects : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public bool? Compliant { get; set; }
        public DateTimeOffset? Joined { get; set; }
        public DateTimeOffset? Complicit { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }

        public MembershipObjects() { }

    }
}
