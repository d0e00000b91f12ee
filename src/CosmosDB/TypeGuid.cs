using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;
using Bravatec.Core.Enums.CosmosDB;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a model for type and GUID.
    /// </summary>
    public class TypeGuid : NotifyChangedProperty
    {
        /// <summary>
        /// Both values default to the enum's zero member and Guid.Empty; neither is checked.
        /// </summary>
        private ContentType _type;
        private Guid _id;

        /// <summary>
        /// Gets or sets the content type.
        /// </summary>
        [JsonProperty("type")]
        public ContentType ContentType
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("ContentType"); }
        }

        /// <summary>
        /// Gets or sets the content GUID.
        /// </summary>
        [JsonProperty("id")]
        public Guid Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
    }
}
