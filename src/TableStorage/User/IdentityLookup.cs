/*
 * Bare Azure Table Storage entity holding only the ITableEntity keys, timestamp and ETag, with no
 * change notification.
 */
using Azure;
using Azure.Data.Tables;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.TableStorage.User
{
    public class IdentityLookup : ITableEntity
    {
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }
    }
}
