/*
 * Holds ForgotPassword, an Azure Table Storage entity with only the four ITableEntity system
 * properties, each of which raises PropertyChanged when set.
 */
using Azure;
using Azure.Data.Tables;

using Newtonsoft.Json;

using System;

namespace Bravatec.Core.Models.TableStorage.ForgetPassword
{
    public class Entities
    {

        /// <summary>
        /// PartitionKey and RowKey together identify the row. Timestamp and ETag come from the
        /// table service, and the ETag is what conditional updates compare against.
        /// </summary>
        public class ForgotPassword : NotifyChangedProperty, ITableEntity
        {
            private string _partitionKey;
            private string _rowKey;
            private DateTimeOffset? _timestamp;
            private ETag _etag;

            /// <summary>
            /// These Newtonsoft names govern JSON output, and null keys are left out.
            /// </summary>
            [JsonProperty("partitionKey", NullValueHandling = NullValueHandling.Ignore)]
            public string PartitionKey
            {
                get => _partitionKey;
                set
                {
                    _partitionKey = value;
                    OnPropertyChanged();
                }
            }
            [JsonProperty("rowKey", NullValueHandling = NullValueHandling.Ignore)]
            public string RowKey
            {
                get => _rowKey;
                set
                {
                    _rowKey = value;
                    OnPropertyChanged();
                }
            }
            [JsonProperty("timestamp", NullValueHandling = NullValueHandling.Ignore)]
            public DateTimeOffset? Timestamp
            {
                get => _timestamp;
                set
                {
                    _timestamp = value;
                    OnPropertyChanged();
                }
            }
            /// <summary>
            /// ETag has no JsonProperty, so JSON uses the C# name. As a struct it is never null and
            /// is always written.
            /// </summary>
            public ETag ETag
            {
                get => _etag;
                set
                {
                    _etag = value;
                    OnPropertyChanged();
                }
            }
        }
    }
}
