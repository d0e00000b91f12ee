/*
 * Defines JSON-mapped models for campus modules: permission links between objects, typed data
 * sources, nested completion status, feeds of list items, and channels. Each setter stores its
 * value and then calls OnPropertyChanged with the property name. Feed reuses Item from the List
 * namespace. Channel's children are typed by the IChannelObject interface, so a channel tree can
 * hold channels and search results side by side.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus
{
    /// <summary>
    /// Object_Permission and Journey_Object_Permission have the same shape. The JSON key onObjectId
    /// maps to On_Object_Id, and both ids are plain longs, so they are always written, 0 included.
    /// </summary>
    public class Object_Permission : NotifyChangedProperty
    {
        private long _id;
        private long _onObjectId;

        [JsonProperty("id")]
        public long Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("onObjectId")]
        public long On_Object_Id { get => _onObjectId; set { _onObjectId = value; OnPropertyChanged("On_Object_Id"); } }
    }

    public class Journey_Object_Permission : NotifyChangedProperty
    {
        private long _id;
        private long _onObjectId;

        [JsonProperty("id")]
        public long Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("onObjectId")]
        public long On_Object_Id { get => _onObjectId; set { _onObjectId = value; OnPropertyChanged("On_Object_Id"); } }
    }

    /// <summary>
    /// Properties refers to the nested DataSource.Property below, not to List.Property, because
    /// name lookup finds the nested class first.
    /// </summary>
    public class DataSource : NotifyChangedProperty
    {
        private string _id;
        private string _type;
        private System.Collections.Generic.List<Property> _properties;

        [JsonProperty("id")]
        public string Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("type")]
        public string Type { get => _type; set { _type = value; OnPropertyChanged("Type"); } }
        [JsonProperty("properties")]
        public List<Property> Properties { get => _properties; set { _properties = value; OnPropertyChanged("Properties"); } }

        /// <summary>
        /// Each property pairs a type string and a ref with an untyped value. Newtonsoft reads a
        /// JSON object or array into Value as its own token types, and scalars as primitives.
        /// </summary>
        public class Property : NotifyChangedProperty
        {
            private string _type;
            private string _ref;
            private object _value;

            [JsonProperty("type")]
            public string Type { get => _type; set { _type = value; OnPropertyChanged("Type"); } }
            [JsonProperty("ref")]
            public string Ref { get => _ref; set { _ref = value; OnPropertyChanged("Ref"); } }
            [JsonProperty("value")]
            public object Value { get => _value; set { _value = value; OnPropertyChanged("Value"); } }
        }
    }

    /// <summary>
    /// Status is recursive: Breakdown holds child statuses of the same type, so a percentage can be
    /// split into parts to any depth. A null Breakdown is written as JSON null.
    /// </summary>
    public class Status : NotifyChangedProperty
    {
        private string _ref;
        private decimal _percentage;
        private List<Status> _breakdown;

        [JsonProperty("ref")]
        public string Ref { get => _ref; set { _ref = value; OnPropertyChanged("Ref"); } }
        [JsonProperty("percentage")]
        public decimal Percentage { get => _percentage; set { _percentage = value; OnPropertyChanged("Percentage"); } }
        [JsonProperty("breakdown")]
        public List<Status> Breakdown { get => _breakdown; set { _breakdown = value; OnPropertyChanged("Breakdown"); } }
    }

    /// <summary>
    /// Feeds and NewFeeds are left out of written JSON when null. Feeds keys are longs, which
    /// Newtonsoft writes as JSON property-name strings, so key 12 becomes "12".
    /// </summary>
    public class Feed : NotifyChangedProperty
    {
        private List<string> _tags;
        private Dictionary<long, string> _feeds;
        private List<long> _newFeeds;
        private List<List.Item> _items;
        private ResultsetSummary _summary;

        [JsonProperty("tags")]
        public List<string> Tags { get => _tags; set { _tags = value; OnPropertyChanged("Tags"); } }
        [JsonProperty("feeds", NullValueHandling = NullValueHandling.Ignore)]
        public Dictionary<long, string> Feeds { get => _feeds; set { _feeds = value; OnPropertyChanged("Feeds"); } }
        [JsonProperty("newfeeds", NullValueHandling = NullValueHandling.Ignore)]
        public List<long> NewFeeds { get => _newFeeds; set { _newFeeds = value; OnPropertyChanged("NewFeeds"); } }
        [JsonProperty("items")]
        public List<List.Item> Items { get => _items; set { _items = value; OnPropertyChanged("Items"); } }
        [JsonProperty("summary")]
        public ResultsetSummary Summary { get => _summary; set { _summary = value; OnPropertyChanged("Summary"); } }
    }

    /// <summary>
    /// Channel implements IChannelObject like Search.Result, so Children can mix both. Newtonsoft
    /// cannot create an interface on its own, so reading Children from JSON needs a converter or
    /// type-name handling.
    /// </summary>
    public class Channel : NotifyChangedProperty, Interfaces.Api.Campus.IChannelObject
    {
        private long? _id;
        private string _name;
        private string _category;
        private int _order;
        private long? _total;
        private System.Collections.Generic.List<Interfaces.Api.Campus.IChannelObject> _children;
        private List<List.Media> _media;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("category")]
        public string Category { get => _category; set { _category = value; OnPropertyChanged("Category"); } }
        [JsonProperty("order")]
        public int Order { get => _order; set { _order = value; OnPropertyChanged("Order"); } }
        /// <summary>
        /// Total is nullable, so only null is skipped on write; a Total of 0 is still written.
        /// </summary>
        [JsonProperty("total", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Total { get => _total; set { _total = value; OnPropertyChanged("Total"); } }
        [JsonProperty("children")]
        public List<Interfaces.Api.Campus.IChannelObject> Children { get => _children; set { _children = value; OnPropertyChanged("Children"); } }
        [JsonProperty("media")]
        public List<List.Media> Media { get => _media; set { _media = value; OnPropertyChanged("Media"); } }
    }
}
