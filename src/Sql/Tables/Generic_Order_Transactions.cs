/*
 * Holds one record of ids, three decimal rates and optional processing details, mapped to
 * snake_case JSON keys for Newtonsoft.Json. Each setter stores its value and passes the property
 * name as a literal to OnPropertyChanged. No setter checks or combines the rates, and nothing here
 * computes a total from them. No attribute sets NullValueHandling, so the serializer settings
 * decide whether the nullable values are written when null.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class Generic_Order_Transactions : NotifyChangedProperty
    {
        #region Private Fields


        /// <summary>
        /// Apart from Generic_Order_Item_Id and the two process fields, every field is non-nullable
        /// and starts at 0 or DateTime.MinValue.
        /// </summary>
        private int _id;
        private int _generic_Order_Id;
        /// <summary>
        /// Only this item id is nullable, so a transaction can exist with an order id but no item
        /// id.
        /// </summary>
        private int? _generic_Order_Item_Id;
        private int _generic_Transaction_Type_Id;
        private int _generic_Transaction_Method_Id;
        /// <summary>
        /// The rates are decimal, which avoids binary floating-point rounding when they are stored.
        /// Each starts at 0m, and nothing here limits their range or sign.
        /// </summary>
        private decimal _rate;
        private decimal _vAT_Rate;
        private decimal _discount_Rate;
        /// <summary>
        /// Process_Id and Process_Date are set separately, so one can be null while the other has a
        /// value.
        /// </summary>
        private int? _process_Id;
        private DateTime? _process_Date;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        #endregion Private Fields

        #region Public Properties
        /// <summary>
        /// Id is a non-nullable int, so an object that was never filled serializes with id 0.
        /// </summary>
        [JsonProperty("id")]
        public int Id 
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

        [JsonProperty("generic_order_id")]
        public int Generic_Order_Id 
        { 
            get
            {
                return _generic_Order_Id;
            }
            set
            {
                _generic_Order_Id = value;
                OnPropertyChanged("Generic_Order_Id");
            }
        }
        [JsonProperty("generic_order_item_id")]
        public int? Generic_Order_Item_Id 
        { 
            get
            {
                return _generic_Order_Item_Id;
            }
            set
            {
                _generic_Order_Item_Id = value;
                OnPropertyChanged("Generic_Order_Item_Id");
            }
        }
        [JsonProperty("generic_transaction_type_id")]
        public int Generic_Transaction_Type_Id 
        { 
            get
            {
                return _generic_Transaction_Type_Id;
            }
            set
            {
                _generic_Transaction_Type_Id = value;
                OnPropertyChanged("Generic_Transaction_Type_Id");
            }
        }
        [JsonProperty("generic_transaction_method_id")]
        public int Generic_Transaction_Method_Id 
        { 
            get
            {
                return _generic_Transaction_Method_Id;
            }
            set
            {
                _generic_Transaction_Method_Id = value;
                OnPropertyChanged("Generic_Transaction_Method_Id");
            }
        }
        [JsonProperty("rate")]
        public decimal Rate 
        { 
            get
            {
                return _rate;
            }
            set
            {
                _rate = value;
                OnPropertyChanged("Rate");
            }
        }
        /// <summary>
        /// The key is "vat_rate" in lower case, while the property is VAT_Rate and its field is
        /// _vAT_Rate; only the key shapes the JSON.
        /// </summary>
        [JsonProperty("vat_rate")]
        public decimal VAT_Rate 
        { 
            get
            {
                return _vAT_Rate;
            }
            set
            {
                _vAT_Rate = value;
                OnPropertyChanged("VAT_Rate");
            }
        }
        /// <summary>
        /// Discount_Rate is stored exactly as given; nothing here applies it to Rate or to
        /// VAT_Rate.
        /// </summary>
        [JsonProperty("discount_rate")]
        public decimal Discount_Rate 
        { 
            get 
            {
                return _discount_Rate;
            }
            set
            {
                _discount_Rate = value;
                OnPropertyChanged("Discount_Rate");
            }
        }
        [JsonProperty("process_id")]
        public int? Process_Id 
        { 
            get
            {
                return _process_Id;
            }
            set
            {
                _process_Id = value;
                OnPropertyChanged("Process_Id");
            }
        }
        /// <summary>
        /// A null Process_Date stays null; unlike the create and amend dates, it does not fall back
        /// to DateTime.MinValue.
        /// </summary>
        [JsonProperty("process_date")]
        public DateTime? Process_Date 
        { 
            get
            {
                return _process_Date;
            }
            set
            {
                _process_Date = value;
                OnPropertyChanged("Process_Date");
            }
        }
        /// <summary>
        /// The create and amend ids and dates are plain independent values; none of these setters
        /// stamps a date when an id is assigned.
        /// </summary>
        [JsonProperty("create_id")]
        public int Create_Id
        {
            get { return _create_Id; }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }
        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }
        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }

        #endregion Public Properties
    }
}
