/*
 * Holds one item attached to a reporting column: the column it belongs to, the item's own id and
 * table id, its description and type, and a key id with its description. JsonProperty attributes
 * map each property to a camel-case JSON key. Every setter stores the value and then calls
 * OnPropertyChanged with the PascalCase property name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ReportingConfigColumnItem : NotifyChangedProperty
    {
        /// <summary>
        /// Id, ColumnId and ItemId are longs while ItemTableId and ItemKeyId are ints, so only the
        /// first three accept values above 2147483647.
        /// </summary>
        private long _id;
        [JsonProperty("id")]
        public long Id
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
        private long _columnId;
        /// <summary>
        /// The key for ColumnId is "columnid", all lowercase, unlike the camel-case keys of the
        /// other properties. Serializing writes it that way, so changing it to "columnId" would
        /// change the JSON this class produces.
        /// </summary>
        [JsonProperty("columnid")]
        public long ColumnId
        {
            get
            {
                return _columnId;
            }
            set
            {
                _columnId = value;
                OnPropertyChanged("ColumnId");
            }
        }
        private long _itemId;
        [JsonProperty("itemId")]
        public long ItemId
        {
            get
            {
                return _itemId;
            }
            set
            {
                _itemId = value;
                OnPropertyChanged("ItemId");
            }
        }
        private int _itemTableId;
        [JsonProperty("itemTableId")]
        public int ItemTableId
        {
            get
            {
                return _itemTableId;
            }
            set
            {
                _itemTableId = value;
                OnPropertyChanged("ItemTableId");
            }
        }
        private string _itemDescription;
        [JsonProperty("itemDescription")]
        public string ItemDescription
        {
            get
            {
                return _itemDescription;
            }
            set
            {
                _itemDescription = value;
                OnPropertyChanged("ItemDescription");
            }
        }
        private string _itemType;
        [JsonProperty("itemType")]
        public string ItemType
        {
            get
            {
                return _itemType;
            }
            set
            {
                _itemType = value;
                OnPropertyChanged("ItemType");
            }
        }
        private int _itemKeyId;
        [JsonProperty("itemKeyId")]
        public int ItemKeyId
        {
            get
            {
                return _itemKeyId;
            }
            set
            {
                _itemKeyId = value;
                OnPropertyChanged("ItemKeyId");
            }
        }
        /// <summary>
        /// ItemKeyDescription is stored as sent and is not looked up from ItemKeyId.
        /// </summary>
        private string _itemKeyDescription;
        [JsonProperty("itemKeyDescription")]
        public string ItemKeyDescription
        {
            get
            {
                return _itemKeyDescription;
            }
            set
            {
                _itemKeyDescription = value;
                OnPropertyChanged("ItemKeyDescription");
            }
        }

    }
}
