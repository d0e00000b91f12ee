/*
 * An IItemObject with an id, a parent id, a parent type id, a name and an optional order. It also
 * holds lists of dependencies, actions, content, media and properties, and it can appear in
 * Configuration.Children. All keys use IgnoreAndPopulate, so nulls and zero values are omitted
 * when written and restored as defaults when read. Each setter stores the value and then calls
 * OnPropertyChanged with the property name.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Interfaces.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Item : NotifyChangedProperty, IItemObject
    {
        #region private
        private long? _id;
        private long _parent_id;
        private long? _parent_type_id;
        private string _name;
        private int? _order;
        /// <summary>
        /// A DependancyObject or DependancyValue is written with its "$type", so a read creates it
        /// again with its subclass fields.
        /// </summary>
        private List<Dependancy> _dependancies;
        private List<Action> _action;
        private List<Content> _content;
        private List<Media> _media;
        private List<Property> _properties;
        #endregion
        #region public
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// Parent_Id is a non-nullable long here, unlike Configuration.Parent_Id. A missing parent
        /// therefore reads as 0, and a 0 is never written.
        /// </summary>
        [JsonProperty("parent_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long Parent_Id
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
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Name
        {
            get => _name;
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }
        /// <summary>
        /// Order is nullable, so null is the omitted default. A value of 0 is still written.
        /// </summary>
        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int? Order
        {
            get => _order;
            set { _order = value; OnPropertyChanged(nameof(Order)); }
        }
        /// <summary>
        /// ItemTypeNameHandling.Auto writes $type only for elements whose runtime type differs from
        /// Dependancy. Plain Dependancy elements are written without it.
        /// </summary>
        [JsonProperty("dependancies", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate, ItemTypeNameHandling = TypeNameHandling.Auto)]
        public List<Dependancy> Dependancies
        {
            get => _dependancies;
            set { _dependancies = value; OnPropertyChanged(nameof(Dependancies)); }
        }
        /// <summary>
        /// The key is the singular action even though it holds a list of Action entries.
        /// </summary>
        [JsonProperty("action", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Action> Action
        {
            get => _action;
            set { _action = value; OnPropertyChanged(nameof(Action)); }
        }
        [JsonProperty("content", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged(nameof(Content)); }
        }
        [JsonProperty("media", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Media> Media
        {
            get => _media;
            set { _media = value; OnPropertyChanged(nameof(Media)); }
        }
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Property> Properties
        {
            get => _properties;
            set { _properties = value; OnPropertyChanged(nameof(Properties)); }
        }
        #endregion
    }
}
