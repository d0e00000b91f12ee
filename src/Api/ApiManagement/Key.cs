/*
 * Holds one API key record with its description, last-viewed time, key string and an
 * EncryptionType value; each setter stores the value and then calls the inherited
 * OnPropertyChanged.
 */
using System;
using System.Security.Cryptography;
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ApiManagement
{
    public class Key : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Nullable and without null handling, so a null lastviewed is read as null and written
        /// back as an explicit null.
        /// </summary>
        private DateTime? _lastviewed;
        [JsonProperty("lastviewed")]
        public DateTime? LastViewed
        {
            get { return _lastviewed; }
            set { _lastviewed = value;OnPropertyChanged(); }
        }

        private string _apikey;
        [JsonProperty("apikey")]
        public string ApiKey
        {
            get { return _apikey; }
            set { _apikey = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// No converter is attached here, so how EncryptionType is read and written depends on the
        /// serializer settings in use.
        /// </summary>
        private EncryptionType _encrypted;
        [JsonProperty("encrypted")]
        public EncryptionType Encrypted
        {
            get { return _encrypted; }
            set { _encrypted = value; OnPropertyChanged(); }
        }
    }
}
