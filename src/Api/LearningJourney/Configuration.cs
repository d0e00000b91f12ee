/*
 * Holds an id, a parent id, a parent type id, a status, a name, an optional order, and lists of
 * media, dependencies, content, properties and children. It implements IJourneyObject, IItemObject
 * and IItem. Because it is an IItemObject, one Configuration can sit in another's Children list
 * alongside Item objects. All keys use IgnoreAndPopulate, so null lists and null ids are omitted
 * when written and restored as defaults on read. Setters store the field and then call
 * OnPropertyChanged with the property name.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Interfaces.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Configuration : NotifyChangedProperty, IJourneyObject, IItemObject, IItem
    {
        #region private
        private long? _id;
        private long? _parent_id;
        private long? _parent_type_id;
        private string _status;
        private string _name;
        private int? _order;
        private List<Media> _media;
        private List<IDependancyObject> _dependancies;
        private List<Content> _content;
        private List<Property> _properties;
        private List<IItemObject> _children;
        #endregion
        #region public
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// Parent_Id and Parent_Type_Id are both nullable here, whereas Item declares Parent_Id as
        /// a plain long.
        /// </summary>
        [JsonProperty("parent_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Parent_Id
        {
            get => _parent_id;
            set { _parent_id = value; OnPropertyChanged(nameof(Parent_Id)); }
        }
        [JsonProperty("parent_type_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Parent_Type_Id
        {
            get => _parent_type_id;
            set { _parent_type_id = value; OnPropertyChanged(nameof(Parent_Type_Id)); }
        }
        [JsonProperty("status", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Status
        {
            get => _status;
            set { _status = value; OnPropertyChanged(nameof(Status)); }
        }
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }
        /// <summary>
        /// Order is nullable, so null is its omitted default. An Order of 0 is still written.
        /// </summary>
        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int? Order
        {
            get => _order;
            set { _order = value; OnPropertyChanged(nameof(Order)); }
        }
        [JsonProperty("media", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Media> Media
        {
            get => _media;
            set { _media = value; OnPropertyChanged(nameof(Media)); }
        }
        /// <summary>
        /// Elements are typed by the IDependancyObject interface, which DependancyObject and
        /// DependancyValue implement. Unlike Item.Dependancies, this key sets no type-name
        /// handling. Reading it back into concrete classes therefore depends on type information or
        /// a converter supplied through the serializer settings.
        /// </summary>
        [JsonProperty("dependancies", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<IDependancyObject> Dependancies
        {
            get => _dependancies;
            set { _dependancies = value; OnPropertyChanged(nameof(Dependancies)); }
        }
        [JsonProperty("content", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged(nameof(Content)); }
        }
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Property> Properties
        {
            get => _properties;
            set { _properties = value; OnPropertyChanged(nameof(Properties)); }
        }
        /// <summary>
        /// Children holds IItemObject, which both Item and Configuration implement, so the tree can
        /// nest to any depth. As with Dependancies, creating the concrete element types on read
        /// needs type information from the serializer settings.
        /// </summary>
        [JsonProperty("children", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<IItemObject> Children
        {
            get => _children;
            set { _children = value; OnPropertyChanged(nameof(Children)); }
        }
        #endregion
    }
}
