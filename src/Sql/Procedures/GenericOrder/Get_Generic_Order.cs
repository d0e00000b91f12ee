/*
 * Holds one order row as an object that reports its changes, with Newtonsoft.Json attributes
 * fixing each member's JSON key. Every setter writes its private backing field and then calls the
 * inherited OnPropertyChanged with the property's name, so all state lives in those fields and
 * each change is reported right after it is stored. The long and DateTime members can never be
 * null, so NullValueHandling.Ignore never drops them on output. The three decimal members use
 * DefaultValueHandling.Ignore instead, which drops them when they equal zero.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.GenericOrder
{
    public class Get_Generic_Order : NotifyChangedProperty
    {

        /// <summary>
        /// The field is assigned before OnPropertyChanged runs, so anything that call triggers and
        /// that reads Id back gets the new value. There is no equality check, so setting the same
        /// value again still makes the call.
        /// </summary>
        private long _Id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private long _user_id;
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public long User_Id
        {
            get { return _user_id; }
            set { _user_id = value; OnPropertyChanged(nameof(User_Id)); }
        }

        private long _generic_configuration_table_id;
        [JsonProperty("generic_configuration_table_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Generic_Configuration_Table_Id
        {
            get { return _generic_configuration_table_id; }
            set { _generic_configuration_table_id = value; OnPropertyChanged(nameof(Generic_Configuration_Table_Id)); }
        }

        private long _create_id;
        [JsonProperty("create_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Create_Id
        {
            get { return _create_id; }
            set { _create_id = value; OnPropertyChanged(nameof(Create_Id)); }
        }

        /// <summary>
        /// When reading, a JSON null for create_date is skipped under NullValueHandling.Ignore, so
        /// default(DateTime) stays in place instead of the read failing.
        /// </summary>
        private DateTime _create_date;
        [JsonProperty("create_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get { return _create_date; }
            set { _create_date = value; OnPropertyChanged(nameof(Create_Date)); }
        }

        private long _amend_id;
        [JsonProperty("amend_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Amend_Id
        {
            get { return _amend_id; }
            set { _amend_id = value; OnPropertyChanged(nameof(Amend_Id)); }
        }

        private DateTime _amend_date;
        [JsonProperty("amend_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Amend_Date
        {
            get { return _amend_date; }
            set { _amend_date = value; OnPropertyChanged(nameof(Amend_Date)); }
        }

        private string _contact_name;
        [JsonProperty("contact_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Contact_Name
        {
            get { return _contact_name; }
            set { _contact_name = value; OnPropertyChanged(nameof(Contact_Name)); }
        }

        private string _purchase_order_number;
        [JsonProperty("purchase_order_number", NullValueHandling = NullValueHandling.Ignore)]
        public string Purchase_Order_Number
        {
            get { return _purchase_order_number; }
            set { _purchase_order_number = value; OnPropertyChanged(nameof(Purchase_Order_Number)); }
        }

        private decimal _total_cost;
        /// <summary>
        /// Unlike the members above, a zero here is left out when serializing: a Total_Cost of 0m
        /// writes no total_cost key, while 12.50m writes it, so a reader must treat a missing key
        /// as zero.
        /// </summary>
        [JsonProperty("total_cost", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Total_Cost
        {
            get { return _total_cost; }
            set { _total_cost = value; OnPropertyChanged(nameof(Total_Cost)); }
        }

        private decimal _total_paid;
        [JsonProperty("total_paid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Total_Paid
        {
            get { return _total_paid; }
            set { _total_paid = value; OnPropertyChanged(nameof(Total_Paid)); }
        }

        /// <summary>
        /// Balance is stored exactly as given; nothing in this class derives it from Total_Cost and
        /// Total_Paid, so the caller must keep the three values consistent.
        /// </summary>
        private decimal _balance;
        [JsonProperty("balance", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal Balance
        {
            get { return _balance; }
            set { _balance = value; OnPropertyChanged(nameof(Balance)); }
        }
    }
}
