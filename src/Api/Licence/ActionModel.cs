/*
 * Defines the JSON data objects for licence activity lookups, read and written through
 * Newtonsoft.Json attributes, with every setter raising a change notification through the
 * NotifyChangedProperty base. An ActivityType holds its own list of StatusType entries and a list
 * of ActionTypes groups, and each group pairs one type string with a list of string values, so one
 * deserialized ActivityType carries the whole tree. Every member is marked
 * DefaultValueHandling.Ignore, so null references, null nullables, false booleans and zero numbers
 * are left out when an object is serialized.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence
{
    /// <summary>
    /// Lookup record with an id, a name, a description and an active flag, read and written as one
    /// flat JSON object.
    /// </summary>
    public class Licence_Sub_Type : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        /// <summary>
        /// A null Id is left out of the JSON entirely, so an item that has no id yet can be sent
        /// without an id member.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            // Each setter assigns the field and then raises a change notification under the
            // property name string, which must match the property name exactly; the setter makes
            // no equality check, so assigning the same value again still notifies.
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _name;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        private string _description;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }        

        /// <summary>
        /// Active is a plain bool here, unlike in StatusType and ActivityType, so with Ignore a
        /// false value is never written and only true appears in the JSON; on reading, an absent
        /// member leaves it false.
        /// </summary>
        private bool  _active;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "active")]
        public bool  Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }   
    }

    public class StatusType : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _name;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        private string _description;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }        

        /// <summary>
        /// Nullable, so false is written out as false and only an unset null is omitted.
        /// </summary>
        private bool? _active;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "active")]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }   
    }

    public class ActivityType : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _name;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        private string _description;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }        

        private bool? _active;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "active")]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }  
        
        /// <summary>
        /// Statuses and ActionTypes are nested collections read in the same pass as the parent; a
        /// null list is omitted on write, while an empty list is not null and is written as an
        /// empty array.
        /// </summary>
        private List<StatusType> _statuses;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "statuses")]
        public List<StatusType> Statuses
        {
            get { return _statuses; }
            set { _statuses = value; OnPropertyChanged("Statuses"); }
        }
        
        private List<ActionTypes> _actiontypes;
        /// <summary>
        /// The JSON name is all lower case, actiontypes, unlike the property name.
        /// </summary>
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "actiontypes")]
        public List<ActionTypes> ActionTypes
        {
            get { return _actiontypes; }
            set { _actiontypes = value; OnPropertyChanged("ActionTypes"); }
        }  

    }

    /// <summary>
    /// Not an IItem, since it has no Id; it is reached only through ActivityType.ActionTypes and
    /// groups string Values under one Type string.
    /// </summary>
    public class ActionTypes : NotifyChangedProperty
    {
        private string _type;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
        
        private List<string> _values;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "values")]
        public List<string> Values
        {
            get { return _values; }
            set { _values = value; OnPropertyChanged("Values"); }
        } 
    }
}
