/*
 * Describes a licence priority lookup entry (id, name, description and active flag) mapped to JSON
 * by Newtonsoft.Json. Each setter stores its value and raises OnPropertyChanged with the property
 * name. Under DefaultValueHandling.Ignore, a null field and an Active of false are omitted when
 * serialized.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Licence_Priority : NotifyChangedProperty, IItem
    {

        private long? _id;
        private string _name;
        private string _description;
        private Boolean _active;


        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Every assignment notifies, even when the new name equals the old one.
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// The description is independent of Name; either may be null, and a null one is then left
        /// out of the output.
        /// </summary>
        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Boolean Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

    }
}
