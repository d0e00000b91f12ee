using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Object related to a parent, with link and value text.
    /// </summary>
    public class RelatedObject : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _type;
        private string _name;
        /// <summary>
        /// ParentId is a non-nullable long, so NullValueHandling.Ignore never applies to it and 0
        /// is always written.
        /// </summary>
        private long _parentId;
        private string _parentName;
        private string _link_name;
        private string _value;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [JsonProperty("Type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public long ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        /// <summary>
        /// Gets or sets the name of the parent.
        /// </summary>
        /// <value>
        /// The name of the parent.
        /// </value>
        [JsonProperty("parentName", NullValueHandling = NullValueHandling.Ignore)]
        public string ParentName
        {
            get { return _parentName; }
            set { _parentName = value; OnPropertyChanged("ParentName"); }
        }

        /// <summary>
        /// Gets or sets the name of the link.
        /// </summary>
        /// <value>
        /// The name of the link.
        /// </value>
        [JsonProperty("link_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Link_Name
        {
            get { return _link_name; }
            set { _link_name = value; OnPropertyChanged("Link_Name"); }
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>
        /// The value.
        /// </value>
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }
    }
}
