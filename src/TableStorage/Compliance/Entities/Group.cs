/*
 * An Azure Table Storage entity for a compliance group; PartitionKey and RowKey together identify
 * the row, and Timestamp and ETag are the service-managed fields ITableEntity requires.
 */
using Azure;
using Azure.Data.Tables;
using System;

namespace Bravatec.Core.Models.TableStorage.Compliance.Entities
{
    public class Group : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public string Name { get; set; }
        public string Completion { get; set; }
        public string Requirement { get; set; }
        public int? DueIn { get; set; }
        public bool? Active { get; set; }
        public DateTimeOffset? Due { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }

        public Group() { }

    }
}
