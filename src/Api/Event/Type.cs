/*
 * Defines a kind of event as a JSON model: name, reference, active flag, a list of Property pairs,
 * a list of event Configuration entries, and PreRequisite, a list of other Type objects. Every
 * member drops out of the JSON at its default, and each setter passes its name to the inherited
 * OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event
{
    public class Type : NotifyChangedProperty, IItem
    {
        #region BackingFields
        private long? _id;
        private string _name;
        private string _reference;
        private bool _active;
        private List<Property> _properties;
        /// <summary>
        /// Prerequisites nest whole Type objects, each with its own PreRequisite list, so a chain
        /// serializes as a tree; under Json.NET's default loop handling, a type that reaches itself
        /// through this list makes serialization throw.
        /// </summary>
        private List<Type> _prerequisite;
        private List<Configuration> _configuration;
        #endregion
        #region Properties
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty(PropertyName = "reference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Reference
        {
            get { return _reference; }
            set
            {
                _reference = value;
                OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// false is omitted, so only an active type writes "active".
        /// </summary>
        [JsonProperty(PropertyName = "active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty(PropertyName = "properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Property> Properties
        {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }

        [JsonProperty(PropertyName = "prerequisite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Type> PreRequisite
        {
            get { return _prerequisite; }
            set { _prerequisite = value; OnPropertyChanged("PreRequisite"); }
        }

        /// <summary>
        /// Resolves to the event Configuration class, not the compliance model with the same name.
        /// </summary>
        [JsonProperty(PropertyName = "configuration", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Configuration> Configuration
        {
            get { return _configuration; }
            set { _configuration = value; OnPropertyChanged("Configuration"); }
        }
        #endregion
    }
}
