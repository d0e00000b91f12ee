/*
 * Names one kind of order item by id and description, with a ParentId alongside. All three members
 * ignore defaults on write, and each setter stores the value and then calls OnPropertyChanged with
 * the property's name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Generic_Orders
{
    public class Generic_Order_Item_Type : NotifyChangedProperty, IItem
    {
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// A plain int under DefaultValueHandling.Ignore, so a ParentId of 0 is left out of the
        /// JSON, and reads back as 0 when absent. Note that it is typed int, while Id is long?.
        /// </summary>
        [JsonProperty("parentId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int ParentId        {
            get => _parentId;
            set
            {
                _parentId = value;
                OnPropertyChanged(nameof(ParentId));
            }
        }

        [JsonProperty("itemDescription", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ItemDescription        {
            get => _itemDescription;
            set
            {
                _itemDescription = value;
                OnPropertyChanged(nameof(ItemDescription));
            }
        }

        long? _id;
        int _parentId;
        string _itemDescription;
    }
}
