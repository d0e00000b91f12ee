using Bravatec.Core.Models;
using Bravatec.Core.Enums.CosmosDB;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Content
{
    /// <summary>
    /// Represents the base class for content models.
    /// </summary>
    /// <remarks>
    /// Do not use this class directly! You must define a new poco that derives from BaseContent or use one of the already derived classes.
    /// </remarks>
    public class BaseContent : Bravatec.Core.Models.NotifyChangedProperty, Bravatec.Core.Interfaces.Api.Bravatec.IContent
    {
        /// <summary>
        /// A fresh Guid per instance, so new parts always carry a non-empty id.
        /// </summary>
        private Guid _id = Guid.NewGuid();

        /// <summary>
        /// Gets or sets the GUID of the content.
        /// </summary>
        [JsonProperty("id")]
        public virtual Guid Id
        {
            get { return _id; }
            set
            {
                // Guid.Empty throws, so an empty id in stored JSON fails deserialization.
                if (value == Guid.Empty)
                {
                    throw new NullReferenceException("Guid must not be null");
                }

                _id = value; OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Nullable so an unset type can be detected; the getter throws instead of returning a
        /// default.
        /// </summary>
        [JsonIgnore]
        protected ContentType? _type;
        /// <summary>
        /// Gets or sets the type of the content.
        /// </summary>
        [JsonProperty("contentType", NullValueHandling = NullValueHandling.Include)]
        public virtual ContentType Type
        {
            get
            {
                // Reading Type before it is set throws, which also affects serializing an untyped
                // part.
                if (!_type.HasValue)
                {
                    throw new NullReferenceException("Content Type cannot be null!");
                }
                return _type.Value;
            }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string _description = "";
        /// <summary>
        /// Gets or sets the description of the content.
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }


        /// <summary>
        /// Gets or sets the value of the content.
        /// </summary>
        [JsonProperty("value", NullValueHandling = NullValueHandling.Include)]
        public virtual object Value 
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        /// <summary>
        /// Hook for derived classes, called after the json values have been parsed into this POCO.
        /// </summary>
        virtual public void Process()
        {

        }

        private object _value;

    }
}
