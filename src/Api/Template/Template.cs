/*
 * Serializable models for notification templates. A Configuration holds categories, each Category
 * holds Channels, and each Channel holds Properties, while Assignment ties a configuration id to
 * an object id and type. Template_Request and NotificationTemplateSendRequest are flat request
 * bodies, and Variable stands alone. Every setter stores the value and calls OnPropertyChanged
 * with the C# property name, not the JSON key. The Newtonsoft attributes decide which keys drop
 * out of the JSON: NullValueHandling.Ignore skips nulls, and DefaultValueHandling.Ignore skips
 * defaults such as 0 and null.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Template
{
    /// <summary>
    /// Id, Object_Id, Object_Type and Active are nullable, so an assignment with no id yet
    /// serializes with no id key at all. Object_Type is a number, while Type is a string.
    /// </summary>
    public class Assignment : NotifyChangedProperty, IItem
    {
        private long? _id;
        private long _configuration_id;
        private string _Name;
        private string _Type;
        private long? _object_Id;
        private long? _object_Type;
        private bool? _active;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get => _id; set { _id = value; this.OnPropertyChanged("Id"); } }

        /// <summary>
        /// NullValueHandling.Ignore on a non-nullable long never drops the key when writing,
        /// because the value cannot be null, so an unset Configuration_Id is written as 0. On
        /// reading, a JSON null is skipped and leaves the field at 0.
        /// </summary>
        [JsonProperty("configuration_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Configuration_Id { get => _configuration_id; set { _configuration_id = value; this.OnPropertyChanged("Configuration_Id"); } }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get => _Name; set { _Name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get => _Type; set { _Type = value; this.OnPropertyChanged("Type"); } }

        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Object_Id { get => _object_Id; set { _object_Id = value; this.OnPropertyChanged("Object_Id"); } }

        [JsonProperty("object_type", NullValueHandling = NullValueHandling.Ignore)]
        public long? Object_Type { get => _object_Type; set { _object_Type = value; this.OnPropertyChanged("Object_Type"); } }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active { get => _active; set { _active = value; this.OnPropertyChanged("Active"); } }

    }
    /// <summary>
    /// Category_Id sits beside the nullable Id and is always written, as 0 when unset. Id has no
    /// null handling, so an unset Id is written as "id": null.
    /// </summary>
    public class Category : NotifyChangedProperty, IItem
    {
        private long? _id;
        private long _category_id;
        private string _name;
        private bool _active;
        private List<Channel> _channels;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; this.OnPropertyChanged("Id"); } }

        [JsonProperty("category_id")]
        public long Category_Id { get => _category_id; set { _category_id = value; this.OnPropertyChanged("Category_Id"); } }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get => _name; set { _name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("active")]
        public bool Active { get => _active; set { _active = value; this.OnPropertyChanged("Active"); } }

        [JsonProperty("channels")]
        public List<Channel> Channels { get => _channels; set { _channels = value; this.OnPropertyChanged("Channels"); } }

    }
    /// <summary>
    /// Same shape as Category one level down: Channel_Id is always written, an unset Id is written
    /// as null, and Properties holds the channel's Property entries.
    /// </summary>
    public class Channel : NotifyChangedProperty, IItem
    {
        private long? _id;
        private long _channel_id;
        private string _name;
        private bool _active;
        private List<Property> _properties;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; this.OnPropertyChanged("Id"); } }

        [JsonProperty("channel_id")]
        public long Channel_Id { get => _channel_id; set { _channel_id = value; this.OnPropertyChanged("Channel_Id"); } }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get => _name; set { _name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("active")]
        public bool Active { get => _active; set { _active = value; this.OnPropertyChanged("Active"); } }

        [JsonProperty("properties")]
        public List<Property> Properties { get => _properties; set { _properties = value; this.OnPropertyChanged("Properties"); } }

    }
    /// <summary>
    /// Because of DefaultValueHandling.Ignore, a Template_Id or Multi_Id of 0 and a null To_Address
    /// are left out of the JSON. For example, setting only Template_Id = 5 serializes to
    /// {"template_id":5}.
    /// </summary>
    public class NotificationTemplateSendRequest : NotifyChangedProperty
    {
        private int _template_id;
        private long _multi_id;
        private string _to_address;

        [JsonProperty("template_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Template_Id { get => _template_id; set { _template_id = value; this.OnPropertyChanged("Template_Id"); } }

        [JsonProperty("multi_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Multi_Id { get => _multi_id; set { _multi_id = value; this.OnPropertyChanged("Multi_Id"); } }

        [JsonProperty("to_address", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string To_Address { get => _to_address; set { _to_address = value; this.OnPropertyChanged("To_Address"); } }

    }
    /// <summary>
    /// The property Configuration_Category_Channel_Id is written under the shorter key
    /// category_channel_id, while its notification uses the property name. Neither id has null or
    /// default handling, so both are always written, as 0 when unset.
    /// </summary>
    public class Template_Request : NotifyChangedProperty
    {
        private long _category_channel_id;
        private long _multiuser_id;

        [JsonProperty("category_channel_id")]
        public long Configuration_Category_Channel_Id { get => _category_channel_id; set { _category_channel_id = value; this.OnPropertyChanged("Configuration_Category_Channel_Id"); } }

        [JsonProperty("multiuser_id")]
        public long Multiuser_Id { get => _multiuser_id; set { _multiuser_id = value; this.OnPropertyChanged("Multiuser_Id"); } }

    }
    /// <summary>
    /// Top of the template tree. The categories property is spelled in lowercase, and its
    /// notification passes the same lowercase string, so the two match.
    /// </summary>
    public class Configuration : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _name;
        private bool _active;
        private List<Category> _categories;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; this.OnPropertyChanged("Id"); } }

        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("active")]
        public bool Active { get => _active; set { _active = value; this.OnPropertyChanged("Active"); } }

        [JsonProperty("categories")]
        public List<Category> categories { get => _categories; set { _categories = value; this.OnPropertyChanged("categories"); } }

    }
    /// <summary>
    /// Every key is skipped when null, so a Property with only Name and Value set serializes as
    /// just those two keys. Required, DisplayOrder and MaxLength are nullable, so they too can be
    /// left out.
    /// </summary>
    public class Property : NotifyChangedProperty
    {
        private string _name;
        private string _type;
        private string _description;
        private string _value;
        private bool? _required;
        private int? _displayOrder;
        private int? _maxLength;

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get => _name; set { _name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type { get => _type; set { _type = value; this.OnPropertyChanged("Type"); } }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get => _description; set { _description = value; this.OnPropertyChanged("Description"); } }

        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value { get => _value; set { _value = value; this.OnPropertyChanged("Value"); } }

        [JsonProperty("required", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Required { get => _required; set { _required = value; this.OnPropertyChanged("Required"); } }

        [JsonProperty("displayOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int? DisplayOrder { get => _displayOrder; set { _displayOrder = value; this.OnPropertyChanged("DisplayOrder"); } }

        /// <summary>
        /// This key is maxlength in lowercase, while displayOrder above is camelCase.
        /// </summary>
        [JsonProperty("maxlength", NullValueHandling = NullValueHandling.Ignore)]
        public int? MaxLength { get => _maxLength; set { _maxLength = value; this.OnPropertyChanged("MaxLength"); } }

    }
    /// <summary>
    /// Three strings with no null handling, so an unset field is written as null. Nothing in this
    /// file links a Variable to a template or a Property.
    /// </summary>
    public class Variable : NotifyChangedProperty
    {
        private string _name;
        private string _type;
        private string _description;

        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; this.OnPropertyChanged("Name"); } }

        [JsonProperty("type")]
        public string Type { get => _type; set { _type = value; this.OnPropertyChanged("Type"); } }

        [JsonProperty("description")]
        public string Description { get => _description; set { _description = value; this.OnPropertyChanged("Description"); } }

    }
}
