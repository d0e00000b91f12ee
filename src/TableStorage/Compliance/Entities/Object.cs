/*
 * An Azure Table Storage entity holding a status with a date and an expiry date; its implicit
 * parameterless constructor satisfies the new() constraint of the table client's generic reads.
 */
using Azure;
using Azure.Data.Tables;
using System;

namespace Bravatec.Core.Models.TableStorage.Compliance.Entities
{
    public class Object : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public string Status { get; set; }
        public DateTimeOffset? Date { get; set; }
        public DateTimeOffset? Expiry_Date { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }
    }
}
