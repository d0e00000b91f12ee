/*
 * Describes a named, ordered group for JSON exchange, holding both an items string and a typed
 * list of AllocatableObject entries. Each setter stores its value, then calls OnPropertyChanged
 * with the property name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ConsoleTileUnlockGroup : NotifyChangedProperty
    {
        private int _id;
        private int _parentId;
        private int _parentTableId;
        private string _itemsList;
        private string _groupName;
        private int _groupNameId;
        private int _order;
        /// <summary>
        /// Starts as an empty list, so reading Items on a new instance never yields null, though
        /// the setter still accepts null. Under Json.NET's default object creation handling,
        /// incoming items are added into this existing list rather than passed through the setter.
        /// </summary>
        private List<AllocatableObject> _items = new List<AllocatableObject>();

        /// <summary>
        /// The key is "Id" with a capital letter, unlike the lowercase keys of the other members.
        /// </summary>
        [JsonProperty("Id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("parentid")]
        public int ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        [JsonProperty("parenttableid")]
        public int ParentTableId
        {
            get { return _parentTableId; }
            set { _parentTableId = value; OnPropertyChanged("ParentTableId"); }
        }

        [JsonProperty("itemslist")]
        public string ItemsList
        {
            get { return _itemsList; }
            set { _itemsList = value; OnPropertyChanged("ItemsList"); }
        }

        [JsonProperty("groupname")]
        public string GroupName
        {
            get { return _groupName; }
            set { _groupName = value; OnPropertyChanged("GroupName"); }
        }

        [JsonProperty("groupnameid")]
        public int GroupNameId
        {
            get { return _groupNameId; }
            set { _groupNameId = value; OnPropertyChanged("GroupNameId"); }
        }

        [JsonProperty("order")]
        public int Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged("Order"); }
        }

        [JsonProperty("items")]
        public List<AllocatableObject> Items{
            get { return _items; }
            set { _items = value; OnPropertyChanged("Items"); }
        }
    }
}
