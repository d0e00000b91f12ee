/*
 * Describes one line of a generic order: which item it is, its description and type, the order it
 * belongs to, its cost, paid and outstanding amounts, and an optional transaction record. The
 * attributes use two different Newtonsoft.Json options. The identity members use
 * DefaultValueHandling.Ignore, while the order and money members use NullValueHandling.Ignore, and
 * this changes which values are left out on write. Setting any property stores the value and then
 * calls OnPropertyChanged with that property's name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Generic_Orders
{
    public class Generic_Order_Item : NotifyChangedProperty, IItem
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
        /// A plain long under DefaultValueHandling.Ignore, so an ItemId of 0 is not written.
        /// </summary>
        [JsonProperty("itemId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long ItemId        {
            get => _itemId;
            set
            {
                _itemId = value;
                OnPropertyChanged(nameof(ItemId));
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

        /// <summary>
        /// Item_Type holds a text form of the type and Item_Type_Id holds a nullable number. The
        /// two are set separately, and nothing keeps them in step.
        /// </summary>
        [JsonProperty("itemType", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Item_Type        {
            get => _itemType;
            set
            {
                _itemType = value;
                OnPropertyChanged(nameof(Item_Type));
            }
        }

        /// <summary>
        /// Nullable under DefaultValueHandling.Ignore, so null is dropped but an Item_Type_Id of 0
        /// is written.
        /// </summary>
        [JsonProperty("itemtype_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Item_Type_Id        {
            get => _itemType_id;
            set
            {
                _itemType_id = value;
                OnPropertyChanged(nameof(Item_Type_Id));
            }
        }

        /// <summary>
        /// An int can never be null, so NullValueHandling.Ignore never drops it: an Order_Id of 0
        /// is still written as order_id 0.
        /// </summary>
        [JsonProperty("order_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Order_Id        {
            get => _order_id;
            set
            {
                _order_id = value;
                OnPropertyChanged(nameof(Order_Id));
            }
        }

        /// <summary>
        /// NullValueHandling.Ignore drops only null, so a Cost of 0m is written. Paid and
        /// Outstanding below behave the same way.
        /// </summary>
        [JsonProperty("cost", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Cost
        {
            get => _cost;
            set
            {
                _cost = value;
                OnPropertyChanged(nameof(Cost));
            }
        }

        [JsonProperty("paid", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Paid
        {
            get => _paid;
            set
            {
                _paid = value;
                OnPropertyChanged(nameof(Paid));
            }
        }

        [JsonProperty("outstanding", NullValueHandling = NullValueHandling.Ignore)]
        public decimal? Outstanding        {
            get => _outstanding;
            set
            {
                _outstanding = value;
                OnPropertyChanged(nameof(Outstanding));
            }
        }
        /// <summary>
        /// A nested Generic_Order_Transaction. Under DefaultValueHandling.Ignore it is omitted
        /// while null, and written as a full object once set.
        /// </summary>
        [JsonProperty("transactiondetails", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Generic_Order_Transaction TransactionDetails        {
            get => _transactionDetails;
            set
            {
                _transactionDetails = value;
                OnPropertyChanged(nameof(TransactionDetails));
            }
        }

        long? _id;
        long _itemId;
        string _itemDescription;
        string _itemType;
        int? _itemType_id;
        int _order_id;
        decimal? _cost;
        decimal? _paid;
        decimal? _outstanding;
        Generic_Order_Transaction _transactionDetails;
    }
}
