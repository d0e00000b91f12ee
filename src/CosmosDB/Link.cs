using Bravatec.Core.Enums.CosmosDB;
using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a link object that is used to link to other objects.
    /// </summary>
    public class Link : NotifyChangedProperty
    {
        /// <summary>
        /// Typed as object, so after JSON reading it holds whatever Json.NET produced for the
        /// token, not a fixed type.
        /// </summary>
        private object _linkId;

        /// <summary>
        /// Gets or sets the link ID.
        /// </summary>
        [JsonProperty("linkId", NullValueHandling = NullValueHandling.Include)]
        public object LinkId
        {
            get { return _linkId; }
            set { _linkId = value; OnPropertyChanged("LinkId"); }
        }

        /// <summary>
        /// Written even when it is the enum default.
        /// </summary>
        private LinkType _type;

        /// <summary>
        /// Gets or sets the link type.
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Include)]
        public LinkType Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
    }
}
