/*
 * Models a node in the library hierarchy that holds its items and a favourite flag, with a link to
 * its parent level.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Library
{
    public class Level : NotifyChangedProperty
    {
        private Level _parent;
        private long? _parentId, _id;
        private string _name;
        private List<Item> _items;
        private bool _favourite;

        /// <summary>
        /// Parent nests a whole Level, so serializing a node writes its ancestors recursively up to
        /// the first null Parent.
        /// </summary>
        [JsonProperty("parent", NullValueHandling = NullValueHandling.Ignore)]
        public Level Parent
        {
            get { return _parent; }
            set { _parent = value; OnPropertyChanged("Parent"); }
        }

        /// <summary>
        /// ParentId is JsonIgnore and is set separately from Parent. Assigning one does not update
        /// the other, so the two can disagree.
        /// </summary>
        [JsonIgnore]
        [TranslateDataTable("Parent_Id")]
        public long? ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Id")]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Include writes "items": null for a level whose list was never assigned, so readers of
        /// the JSON see the key either way.
        /// </summary>
        [JsonProperty("items", NullValueHandling = NullValueHandling.Include)]
        public List<Item> Items
        {
            get { return _items; }
            set { _items = value; OnPropertyChanged("Items"); }
        }

        [JsonProperty("favourite")]
        public bool Favourite
        {
            get { return _favourite; }
            set { _favourite = value; OnPropertyChanged("Favourite"); }
        }
    }
}
