using Bravatec.Core.Attributes;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Document reference with a URI, active flag and named properties.
    /// </summary>
    public class Document : NotifyChangedProperty, IItem
    {
        #region Private Attributes

        private long? _id;
        private string _name;
        /// <summary>
        /// Serialised as the URI string, with null written as null.
        /// </summary>
        private Uri _uri;
        /// <summary>
        /// Null means active was not supplied, which is distinct from false.
        /// </summary>
        private bool? _active;
        /// <summary>
        /// Each entry pairs an Enums.Api.Property name with an untyped value.
        /// </summary>
        private List<Property> _properties;

        #endregion

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Gets or sets the URI.
        /// </summary>
        /// <value>
        /// The URI.
        /// </value>
        [JsonProperty("uri", DefaultValueHandling = DefaultValueHandling.Include)]
        public Uri Uri
        {
            get { return _uri; }
            set { _uri = value; OnPropertyChanged("Uri"); }
        }

        /// <summary>
        /// Gets or sets the active.
        /// </summary>
        /// <value>
        /// The active.
        /// </value>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Include)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// Gets or sets the properties.
        /// </summary>
        /// <value>
        /// The properties.
        /// </value>
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Include)]
        public List<Property> Properties
        {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }
    }
}
