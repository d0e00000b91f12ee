/*
 * Defines seven row models for generic orders: an order transaction, a transaction type, four
 * pending-item kinds (event booking, book, membership and booking option) and an order item with
 * cost, paid and balance amounts. Every class derives from NotifyChangedProperty, and each setter
 * stores its backing field and then calls OnPropertyChanged with the property's C# name. The
 * classes differ in how Newtonsoft treats missing values. The transaction and type classes write
 * every property except the string that is skipped when null. The pending and item classes mark
 * most properties NullValueHandling.Ignore, which only has an effect on nullable or string
 * properties. None of the classes computes an amount; they only carry values.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.GenericOrder
{
    /// <summary>
    /// Transaction row whose attributes mostly set only a key, so every property is written on each
    /// serialization. Ids of 0 are written as 0, and a null Process_Id or Process_Date is written
    /// as JSON null. Only TransactionType is left out when null.
    /// </summary>
    public class Get_Generic_Order_Transaction : NotifyChangedProperty
    {
        private int _id;
        private int _generic_Order_Id;
        /// <summary>
        /// Generic_Order_Item_Id is nullable while Generic_Order_Id is not, so a transaction can
        /// exist with no item id but always carries an order id.
        /// </summary>
        private Nullable<int> _generic_Order_Item_Id;
        private int _generic_Transaction_Type_Id;
        private string _transactionType;
        private int _generic_Transaction_Method_Id;
        /// <summary>
        /// Rate, VAT_Rate and Discount_Rate are stored as given; nothing in this class combines
        /// them into a total.
        /// </summary>
        private decimal _rate;
        private decimal _vAT_Rate;
        private decimal _discount_Rate;
        private Nullable<int> _process_Id;
        private Nullable<System.DateTime> _process_Date;
        private int _create_Id;
        /// <summary>
        /// Create_Date and Amend_Date are non-nullable, so an unset value holds DateTime.MinValue
        /// and is serialized as that date rather than omitted.
        /// </summary>
        private System.DateTime _create_Date;
        private int _amend_Id;
        private System.DateTime _amend_Date;

        /// <summary>
        /// With no NullValueHandling here, a JSON null for this int cannot be converted when
        /// deserializing, and Newtonsoft raises an error, so incoming JSON must supply a number.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get
            { return _id; }
            set
            {
                _id = value;
                // The notification name matches the C# property name, not the JSON key "id"; the
                // same holds in every setter below.
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("generic_order_id")]
        public int Generic_Order_Id
        {
            get
            { return _generic_Order_Id; }
            set
            {
                _generic_Order_Id = value;
                OnPropertyChanged("Generic_Order_Id");
            }
        }

        [JsonProperty("generic_order_item_id")]
        public Nullable<int> Generic_Order_Item_Id
        {
            get
            { return _generic_Order_Item_Id; }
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
            { return _generic_Transaction_Type_Id; }
            set
            {
                _generic_Transaction_Type_Id = value;
                OnPropertyChanged("Generic_Transaction_Type_Id");
            }
        }

        /// <summary>
        /// This key is camelCase "transactionType", unlike the snake_case keys around it. It holds
        /// text, while generic_transaction_type_id holds the numeric type.
        /// </summary>
        [JsonProperty("transactionType", NullValueHandling = NullValueHandling.Ignore)]
        public string TransactionType
        {
            get
            { return _transactionType; }
            set
            {
                _transactionType = value;
                OnPropertyChanged("TransactionType");
            }
        }

        [JsonProperty("generic_transaction_method_id")]
        public int Generic_Transaction_Method_Id
        {
            get
            { return _generic_Transaction_Method_Id; }
            set
            {
                _generic_Transaction_Method_Id = value;
                OnPropertyChanged("Generic_Transaction_Method_Id");
            }
        }

        /// <summary>
        /// Rate, like the other decimals here, has no handling option, so 0 is written as 0 rather
        /// than omitted.
        /// </summary>
        [JsonProperty("rate")]
        public decimal Rate
        {
            get
            { return _rate; }
            set
            {
                _rate = value;
                OnPropertyChanged("Rate");
            }
        }

        [JsonProperty("vat_rate")]
        public decimal VAT_Rate
        {
            get
            { return _vAT_Rate; }
            set
            {
                _vAT_Rate = value;
                OnPropertyChanged("VAT_Rate");
            }
        }

        [JsonProperty("discount_rate")]
        public decimal Discount_Rate
        {
            get
            { return _discount_Rate; }
            set
            {
                _discount_Rate = value;
                OnPropertyChanged("Discount_Rate");
            }
        }

        [JsonProperty("process_id")]
        public Nullable<int> Process_Id
        {
            get
            { return _process_Id; }
            set
            {
                _process_Id = value;
                OnPropertyChanged("Process_Id");
            }
        }

        /// <summary>
        /// Process_Date is nullable and has no NullValueHandling, so an unprocessed row serializes
        /// "process_date":null instead of dropping the key.
        /// </summary>
        [JsonProperty("process_date")]
        public Nullable<System.DateTime> Process_Date
        {
            get
            { return _process_Date; }
            set
            {
                _process_Date = value;
                OnPropertyChanged("Process_Date");
            }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get
            { return _create_Id; }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("create_date")]
        public System.DateTime Create_Date
        {
            get
            { return _create_Date; }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get
            { return _amend_Id; }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }

        [JsonProperty("amend_date")]
        public System.DateTime Amend_Date
        {
            get
            { return _amend_Date; }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }


    }

    /// <summary>
    /// Two-column lookup of an int id and a description. The id is always written; a null
    /// description is skipped.
    /// </summary>
    public class Get_Generic_Transaction_Type : NotifyChangedProperty
    {

        private int _id;
        private string _description;

        [JsonProperty("id")]
        public int Id
        {
            get
            { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// NullValueHandling.Ignore drops a null Description when writing and skips a JSON null
        /// when reading, leaving the field unchanged.
        /// </summary>
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get
            { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }


    }

    /// <summary>
    /// Pending event booking row. Id is a long, so its NullValueHandling.Ignore never drops it, and
    /// an unset Id is written as 0.
    /// </summary>
    public class Pending_Event_Booking : NotifyChangedProperty
    {
        private long _Id;
        private string _description;
        private Nullable<DateTime> _booking_date;
        private Nullable<decimal> _event_cost;
        private Nullable<decimal> _tier2_cost;
        private Nullable<decimal> _invigilator_cost;
        private Nullable<DateTime> _event_date;
        private Nullable<DateTime> _event_end_date;

        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "description", NullValueHandling = NullValueHandling.Ignore)]
        public String Description
        {
            get
            { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty(PropertyName = "booking_date", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> BookingDate
        {
            get
            { return _booking_date; }
            set
            {
                _booking_date = value;
                OnPropertyChanged("BookingDate");
            }
        }

        /// <summary>
        /// The three cost properties have no NullValueHandling, so a null cost is written as JSON
        /// null, while null dates and a null description are omitted. With EventCost = null and
        /// EventDate = null, the output contains "event_cost":null but no event_date key.
        /// </summary>
        [JsonProperty(PropertyName = "event_cost")]
        public Nullable<decimal> EventCost
        {
            get
            { return _event_cost; }
            set
            {
                _event_cost = value;
                OnPropertyChanged("EventCost");
            }
        }

        /// <summary>
        /// The JSON key "tier2_cost" maps to the C# name Tier2_EventCost, and the notification uses
        /// the C# name.
        /// </summary>
        [JsonProperty(PropertyName = "tier2_cost")]
        public Nullable<decimal> Tier2_EventCost
        {
            get
            { return _tier2_cost; }
            set
            {
                _tier2_cost = value;
                OnPropertyChanged("Tier2_EventCost");
            }
        }

        [JsonProperty(PropertyName = "invigilator_cost")]
        public Nullable<decimal> Invigilator_Cost
        {
            get
            { return _invigilator_cost; }
            set
            {
                _invigilator_cost = value;
                OnPropertyChanged("Invigilator_Cost");
            }
        }

        /// <summary>
        /// EventDate and EventEndDate are stored independently; nothing here checks their order.
        /// </summary>
        [JsonProperty(PropertyName = "event_date", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> EventDate
        {
            get
            { return _event_date; }
            set
            {
                _event_date = value;
                OnPropertyChanged("EventDate");
            }
        }

        [JsonProperty(PropertyName = "event_end_date", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> EventEndDate
        {
            get
            { return _event_end_date; }
            set
            {
                _event_end_date = value;
                OnPropertyChanged("EventEndDate");
            }
        }
    }

    /// <summary>
    /// Pending book row. Tier_1_Cost and VAT_Rate are plain decimals and always written, while
    /// Tier_2_Cost is nullable and written as null when unset, since it has no NullValueHandling.
    /// </summary>
    public class Pending_Book : NotifyChangedProperty
    {
        private long _Id;
        private string _title;
        private string _category;
        private string _author;
        private Nullable<DateTime> _publication_date;
        private string _isbn;
        /// <summary>
        /// A plain decimal defaults to 0m, so an unset tier 1 cost serializes as 0 and cannot be
        /// told apart from a real zero cost.
        /// </summary>
        private decimal _tier_1_cost;
        private Nullable<decimal> _tier_2_cost;
        /// <summary>
        /// VAT_Rate is only stored; no cost in this class has it applied.
        /// </summary>
        private decimal _vat_rate;

        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "title", NullValueHandling = NullValueHandling.Ignore)]
        public String Title
        {
            get
            { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        [JsonProperty(PropertyName = "category", NullValueHandling = NullValueHandling.Ignore)]
        public String Category
        {
            get
            { return _category; }
            set
            {
                _category = value;
                OnPropertyChanged("Category");
            }
        }

        [JsonProperty(PropertyName = "author", NullValueHandling = NullValueHandling.Ignore)]
        public String Author
        {
            get
            { return _author; }
            set
            {
                _author = value;
                OnPropertyChanged("Author");
            }
        }

        /// <summary>
        /// A null publication date is omitted when writing, because this property, unlike the
        /// costs, has NullValueHandling.Ignore.
        /// </summary>
        [JsonProperty(PropertyName = "publication_date", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> Publication_Date
        {
            get
            { return _publication_date; }
            set
            {
                _publication_date = value;
                OnPropertyChanged("Publication_Date");
            }
        }

        /// <summary>
        /// ISBN is kept as a string, so leading zeros or separators pass through unchanged.
        /// </summary>
        [JsonProperty(PropertyName = "isbn", NullValueHandling = NullValueHandling.Ignore)]
        public String ISBN
        {
            get
            { return _isbn; }
            set
            {
                _isbn = value;
                OnPropertyChanged("ISBN");
            }
        }

        [JsonProperty(PropertyName = "tier_1_cost")]
        public decimal Tier_1_Cost
        {
            get
            { return _tier_1_cost; }
            set
            {
                _tier_1_cost = value;
                OnPropertyChanged("Tier_1_Cost");
            }
        }

        [JsonProperty(PropertyName = "tier_2_cost")]
        public Nullable<decimal> Tier_2_Cost
        {
            get
            { return _tier_2_cost; }
            set
            {
                _tier_2_cost = value;
                OnPropertyChanged("Tier_2_Cost");
            }
        }

        [JsonProperty(PropertyName = "vat_rate")]
        public decimal VAT_Rate
        {
            get
            { return _vat_rate; }
            set
            {
                _vat_rate = value;
                OnPropertyChanged("VAT_Rate");
            }
        }
    }

    /// <summary>
    /// Pending membership row. Its three dates are non-nullable DateTime, so their
    /// NullValueHandling.Ignore never removes them, and an unset date is written as
    /// 0001-01-01T00:00:00.
    /// </summary>
    public class Pending_Membership : NotifyChangedProperty
    {
        private long _Id;
        private string _description;
        private DateTime _create_date;
        /// <summary>
        /// Valid_Start_Date and Valid_End_Date are not checked against each other here.
        /// </summary>
        private DateTime _valid_start_date;
        private DateTime _valid_end_date;
        private decimal _rate;

        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "description", NullValueHandling = NullValueHandling.Ignore)]
        public String Description
        {
            get
            { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty(PropertyName = "create_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get
            { return _create_date; }
            set
            {
                _create_date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty(PropertyName = "valid_start_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Valid_Start_Date
        {
            get
            { return _valid_start_date; }
            set
            {
                _valid_start_date = value;
                OnPropertyChanged("Valid_Start_Date");
            }
        }

        [JsonProperty(PropertyName = "valid_end_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Valid_End_Date
        {
            get
            { return _valid_end_date; }
            set
            {
                _valid_end_date = value;
                OnPropertyChanged("Valid_End_Date");
            }
        }

        /// <summary>
        /// Rate has no handling option and is always written, including 0.
        /// </summary>
        [JsonProperty(PropertyName = "rate")]
        public decimal Rate
        {
            get
            { return _rate; }
            set
            {
                _rate = value;
                OnPropertyChanged("Rate");
            }
        }
    }

    /// <summary>
    /// Booking option row with a required tier 1 rate and an optional tier 2 rate. A null
    /// Tier_2_Rate is written as JSON null, because its attribute sets only the key.
    /// </summary>
    public class Pending_Event_Booking_Option : NotifyChangedProperty
    {
        private long _Id;
        private string _title;
        private decimal _tier_1_rate;
        private Nullable<decimal> _tier_2_rate;

        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get
            { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "title", NullValueHandling = NullValueHandling.Ignore)]
        public String Title
        {
            get
            { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        [JsonProperty(PropertyName = "tier_1_rate")]
        public decimal Tier_1_Rate
        {
            get
            { return _tier_1_rate; }
            set
            {
                // Same store-then-notify order as the other setters, so listeners see the new
                // rate.
                _tier_1_rate = value;
                OnPropertyChanged("Tier_1_Rate");
            }
        }

        [JsonProperty(PropertyName = "tier_2_rate")]
        public Nullable<decimal> Tier_2_Rate
        {
            get
            { return _tier_2_rate; }
            set
            {
                _tier_2_rate = value;
                OnPropertyChanged("Tier_2_Rate");
            }
        }
    }

    /// <summary>
    /// Order item row linking an order id, its own id and an item id, with a type string, a
    /// configuration table id and three nullable money amounts. Every property is marked
    /// NullValueHandling.Ignore, which drops only the null strings and amounts; the long ids are
    /// always written.
    /// </summary>
    public class Get_Generic_Order_Item:NotifyChangedProperty
    {
        private long _generic_order_id;
        private long _id;
        private long _item_id;
        private string _item_description;
        private string _item_type;
        /// <summary>
        /// Generic_Configuration_Table_Id is a plain long, so an unset value is written as 0 rather
        /// than left out.
        /// </summary>
        private long _generic_configuration_table_id;
        /// <summary>
        /// Total_Cost, Total_Paid and Balance are stored independently. Setting Total_Cost = 100
        /// and Total_Paid = 40 does not set Balance to 60 here; it keeps whatever value was
        /// assigned or read.
        /// </summary>
        private Nullable<decimal> _total_cost;
        private Nullable<decimal> _total_paid;
        private Nullable<decimal> _balance;

        [JsonProperty(PropertyName = "generic_order_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Generic_Order_Id
        {
            get
            { return _generic_order_id; }
            set
            {
                _generic_order_id = value;
                OnPropertyChanged("Generic_Order_Id");
            }
        }

        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get
            { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "item_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Item_Id
        {
            get
            { return _item_id; }
            set
            {
                _item_id = value;
                OnPropertyChanged("Item_Id");
            }
        }

        [JsonProperty(PropertyName = "item_description", NullValueHandling = NullValueHandling.Ignore)]
        public string Item_Description
        {
            get
            { return _item_description; }
            set
            {
                _item_description = value;
                OnPropertyChanged("Item_Description");
            }
        }

        [JsonProperty(PropertyName = "item_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Item_Type
        {
            get
            { return _item_type; }
            set
            {
                _item_type = value;
                OnPropertyChanged("Item_Type");
            }
        }

        [JsonProperty(PropertyName = "generic_configuration_table_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Generic_Configuration_Table_Id
        {
            get
            { return _generic_configuration_table_id; }
            set
            {
                _generic_configuration_table_id = value;
                OnPropertyChanged("Generic_Configuration_Table_Id");
            }
        }

        /// <summary>
        /// A null total is omitted when writing and skipped when reading, so the property keeps its
        /// previous value if the JSON holds null.
        /// </summary>
        [JsonProperty(PropertyName = "total_cost", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<decimal>  Total_Cost
        {
            get
            { return _total_cost; }
            set
            {
                _total_cost = value;
                OnPropertyChanged("Total_Cost");
            }
        }

        [JsonProperty(PropertyName = "total_paid", NullValueHandling = NullValueHandling.Ignore)]
        public  Nullable<decimal> Total_Paid
        {
            get
            { return _total_paid; }
            set
            {
                _total_paid = value;
                OnPropertyChanged("Total_Paid");
            }
        }

        [JsonProperty(PropertyName = "balance", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<decimal> Balance
        {
            get
            { return _balance; }
            set
            {
                // Assigning Balance does not touch Total_Cost or Total_Paid, and only "Balance" is
                // notified.
                _balance = value;
                OnPropertyChanged("Balance");
            }
        }
    }
}
