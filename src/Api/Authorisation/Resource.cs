/*
 * Holds one resource record with its type, name, parent id, active flag and who added and amended
 * it. Every property uses DefaultValueHandling.Ignore, so members equal to their type's default
 * are left out when serializing, while reading is unaffected. Each setter stores the value and
 * then calls the inherited OnPropertyChanged.
 */
using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.Authorisation
{
    public class Resource : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        private string _type;
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged(); }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Parent_Id is nullable, so its default is null: a parent id of 0 is still written, and
        /// only null is dropped.
        /// </summary>
        private long? _parent_Id;
        [JsonProperty("parent_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Parent_Id
        {
            get { return _parent_Id; }
            set { _parent_Id = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Active is a plain bool whose default is false, so an instance with Active set to false
        /// serializes with no active key at all, and a reader also gets false from the absent key.
        /// </summary>
        private bool _active;
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The id and name pairs for adder and amender are filled independently from their own
        /// keys; nothing here keeps AddedById and AddedBy in step.
        /// </summary>
        private long? _addedById;
        [JsonProperty("addedById", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? AddedById
        {
            get { return _addedById; }
            set { _addedById = value; OnPropertyChanged(); }
        }

        private string _addedBy;
        [JsonProperty("addedBy", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string AddedBy
        {
            get { return _addedBy; }
            set { _addedBy = value; OnPropertyChanged(); }
        }

        private long? _amendedById;
        [JsonProperty("amendedById", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? AmendedById
        {
            get { return _amendedById; }
            set { _amendedById = value; OnPropertyChanged(); }
        }

        private string _amendedBy;
        [JsonProperty("amendedBy", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string AmendedBy
        {
            get { return _amendedBy; }
            set { _amendedBy = value; OnPropertyChanged(); }
        }
    }
}
