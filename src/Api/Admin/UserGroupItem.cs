/*
 * Describes one entry in a user group: the group id, its own id, a table id, an item type, an item
 * id and description, an include flag and a linked-to id. It can be built empty, as Json.NET does
 * through the parameterless constructor, or with all eight values at once. Each setter stores its
 * value and then calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class UserGroupItem : NotifyChangedProperty
    {
        #region Constructors
        /// <summary>
        /// Json.NET uses this public parameterless constructor to create instances before setting
        /// properties from the JSON keys.
        /// </summary>
        public UserGroupItem()
        {
        }

        /// <summary>
        /// Assigns through the public setters rather than the fields, so building an item calls
        /// OnPropertyChanged eight times, in parameter order from GroupId to LinkedToId.
        /// </summary>
        public UserGroupItem(int groupid, int id, int tableid, string itemtype, int itemid, string itemdescription,
            bool include, int linkedtoid)
        {
            this.GroupId = groupid;
            this.Id = id;
            this.TableId = tableid;
            this.ItemType = itemtype;
            this.ItemId = itemid;
            this.ItemDescription = itemdescription;
            this.Include = include;
            this.LinkedToId = linkedtoid;

        }
        #endregion

        #region Private variables
        private int _groupId;
        private int _id;
        private int _tableId;
        private string _itemType;
        private int _itemId;
        private string _itemDescription;
        /// <summary>
        /// Include is a plain bool, so an item built empty, or read from JSON without an include
        /// key, starts as false.
        /// </summary>
        private bool _include;
        private int _linkedToId;
        #endregion


        [JsonProperty("groupId")]
        public int GroupId
        {
            get { return _groupId; }
            set { _groupId = value; OnPropertyChanged("GroupId"); }
        }

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }

        }

        [JsonProperty("tableId")]
        public int TableId
        {
            get { return _tableId; }
            set { _tableId = value; OnPropertyChanged("TableId"); }

        }

        [JsonProperty("itemType")]
        public string ItemType
        {
            get { return _itemType; }
            set { _itemType = value; OnPropertyChanged("ItemType"); }

        }

        [JsonProperty("itemId")]
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; OnPropertyChanged("ItemId"); }

        }

        [JsonProperty("itemDescription")]
        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; OnPropertyChanged("ItemDescription"); }

        }

        [JsonProperty("include")]
        public bool Include
        {
            get { return _include; }
            set { _include = value; OnPropertyChanged("Include"); }

        }

        [JsonProperty("linkedToId")]
        public int LinkedToId
        {
            get { return _linkedToId; }
            set { _linkedToId = value; OnPropertyChanged("LinkedToId"); }

        }

    }
}
