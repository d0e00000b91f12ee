/*
 * Table Storage entity for an identity session, holding the keys, a Utilised flag, the ID token
 * and a session id, with no change notification.
 */
using Azure;
using Azure.Data.Tables;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.TableStorage.User
{
    public class IdentitySession : ITableEntity
    {
        private string _idToken;
        private string _sessionId;
        public string PartitionKey { get; set; }
        public string RowKey { get; set; }
        /// <summary>
        /// Utilised has no JsonProperty, so JSON uses its C# name, while IdToken and SessionId use
        /// camelCase names.
        /// </summary>
        public bool Utilised { get; set; }
        public DateTimeOffset? Timestamp { get; set; }
        public ETag ETag { get; set; }

        [JsonProperty("idToken")]
        public string IdToken
        {
            get => _idToken;
            set => _idToken = value;
        }
        [JsonProperty("sessionId")]
        public string SessionId
        {
            get => _sessionId;
            set => _sessionId = value;
        }
    }
}
