/*
 * Records one transaction against an order item: the amount, its type both as an id and as text,
 * the date, VAT, rate, discount and an integer method code. Every JsonProperty ignores default
 * values on write, which treats nullable and non-nullable members differently. A null VAT, Rate or
 * Discount is dropped, but so is an Amount of 0m, a TransactionTypeId or Transaction_Method of 0,
 * and a TransactionDate of DateTime.MinValue. Setting a property stores it and then calls
 * OnPropertyChanged with its name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Generic_Orders
{

    public class Generic_Order_Transaction : NotifyChangedProperty, IItem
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
        /// Nullable here, unlike the non-nullable ItemId on Generic_Order_Item. So an ItemId of 0
        /// is written, and only null is dropped.
        /// </summary>
        [JsonProperty("itemId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? ItemId        {
            get => _itemId;
            set
            {
                _itemId = value;
                OnPropertyChanged(nameof(ItemId));
            }
        }

        /// <summary>
        /// Non-nullable with DefaultValueHandling.Ignore, so a transaction of exactly 0m is written
        /// without an amount key. A reader that finds no amount key also gets 0.
        /// </summary>
        [JsonProperty("amount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Amount
        {
            get => _amount;
            set
            {
                _amount = value;
                OnPropertyChanged(nameof(Amount));
            }
        }

        /// <summary>
        /// TransactionTypeId and TransactionType are set separately. Nothing here looks one up from
        /// the other or checks that they match.
        /// </summary>
        [JsonProperty("transactionTypeId", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long TransactionTypeId
        {
            get => _transactionTypeId;
            set
            {
                _transactionTypeId = value;
                OnPropertyChanged(nameof(TransactionTypeId));
            }
        }

        [JsonProperty("transactionType", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string TransactionType
        {
            get => _transactionType;
            set
            {
                _transactionType = value;
                OnPropertyChanged(nameof(TransactionType));
            }
        }

        /// <summary>
        /// Non-nullable, so an unset date stays DateTime.MinValue and is omitted on write.
        /// </summary>
        [JsonProperty("transactionDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public System.DateTime TransactionDate        {
            get => _transactionDate;
            set
            {
                _transactionDate = value;
                OnPropertyChanged(nameof(TransactionDate));
            }
        }

        [JsonProperty("vat", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? VAT        {
            get => _vat;
            set
            {
                _vat = value;
                OnPropertyChanged(nameof(VAT));
            }
        }

        /// <summary>
        /// VAT, Rate and Discount are stored as given, and nothing here applies them to Amount. For
        /// example, with an Amount of 100 and a Discount of 10, Amount stays 100.
        /// </summary>
        [JsonProperty("rate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? Rate        {
            get => _rate;
            set
            {
                _rate = value;
                OnPropertyChanged(nameof(Rate));
            }
        }

        [JsonProperty("discount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? Discount        {
            get => _Discount;
            set
            {
                _Discount = value;
                OnPropertyChanged(nameof(Discount));
            }
        }

        /// <summary>
        /// An int code whose values are not defined here. 0 is the default and is left out on
        /// write.
        /// </summary>
        [JsonProperty("transactionMethod", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Transaction_Method
        {
            get => _transactionMethod;
            set
            {
                _transactionMethod = value;
                OnPropertyChanged(nameof(Transaction_Method));
            }
        }

        long? _id;
        long? _itemId;
        decimal _amount;
        long _transactionTypeId;
        string _transactionType;
        System.DateTime _transactionDate;
        decimal? _vat;
        decimal? _rate;
        decimal? _Discount;
        int _transactionMethod;
    }
}
