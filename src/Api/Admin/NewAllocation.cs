/*
 * Describes one allocation as JSON: a user group id and an item id, plus a description, an object
 * type name, a table id and an order id. Each setter stores its value and calls OnPropertyChanged
 * with the public property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class NewAllocation : NotifyChangedProperty
    {
        private int _objectid; //UserGroupId
        private int _linkid; //ItemId
        private string _description;
        private string _objectType;
        private int _tableId;
        private int _orderId;

        /// <summary>
        /// The JSON key and property name follow the user group naming while the backing field does
        /// not, so renaming either side does not affect the other. The key userGroupId is what a
        /// payload must use.
        /// </summary>
        [JsonProperty("userGroupId")]
        public int UserGroupId
        {
            get { return _objectid; }
            set { _objectid = value; OnPropertyChanged("UserGroupId"); }
        }
        [JsonProperty("itemId")]
        public int ItemId
        {
            get { return _linkid; }
            set { _linkid = value; OnPropertyChanged("ItemId"); }
        }
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        [JsonProperty("objectType")]
        public string ObjectType
        {
            get { return _objectType; }
            set { _objectType = value; OnPropertyChanged("ObjectType"); }
        }
        [JsonProperty("tableId")]
        public int TableId
        {
            get { return _tableId; }
            set { _tableId = value; OnPropertyChanged("TableId"); }
        }
        [JsonProperty("orderId")]
        public int OrderId
        {
            get { return _orderId; }
            set { _orderId = value; OnPropertyChanged("OrderId"); }
        }
    }
}
