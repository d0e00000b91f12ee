/*
 * Holds one order row from an admin search and derives from Base. The row has ids under the keys
 * multiId, multiuserId and singleId, company and contact names, the order date, source, value and
 * VAT, the payment type and date, and an active flag. Each setter stores the value and then calls
 * OnPropertyChanged with the property's name. The region labelled Properties holds the backing
 * fields, and the region labelled API holds the serialized properties.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SearchResultOrder : Base
    {
        #region Properties
        private int _multiId;
        private int _multiuserId;
        private int _singleId;
        private string _companyName;
        private string _contactName;
        /// <summary>
        /// OrderDate and PaymentDate are non-nullable DateTime. When the JSON omits them they stay
        /// DateTime.MinValue, and a null value in the JSON cannot be converted.
        /// </summary>
        private DateTime _orderDate;
        private string _sourceType;
        /// <summary>
        /// Order value and VAT are decimal, so an amount such as 19.99 keeps its exact decimal
        /// digits with no binary floating-point rounding.
        /// </summary>
        private decimal _orderValue;
        private decimal _orderVAT;
        private string _paymentType;
        private DateTime _paymentDate;
        private bool _active;
        #endregion

        #region API
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("multiuserId")]
        public int MultiuserId
        {
            get { return _multiuserId; }
            set { _multiuserId = value; OnPropertyChanged("MultiuserId"); }
        }

        [JsonProperty("singleId")]
        public int SingleId
        {
            get { return _singleId; }
            set { _singleId = value; OnPropertyChanged("SingleId"); }
        }

        [JsonProperty("companyName")]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; OnPropertyChanged("CompanyName"); }
        }

        [JsonProperty("contactName")]
        public string ContactName
        {
            get { return _contactName; }
            set { _contactName = value; OnPropertyChanged("ContactName"); }
        }

        [JsonProperty("orderDate")]
        public DateTime OrderDate
        {
            get { return _orderDate; }
            set { _orderDate = value; OnPropertyChanged("OrderDate"); }
        }

        [JsonProperty("sourceType")]
        public string SourceType
        {
            get { return _sourceType; }
            set { _sourceType = value; OnPropertyChanged("SourceType"); }
        }

        [JsonProperty("orderValue")]
        public decimal OrderValue
        {
            get { return _orderValue; }
            set { _orderValue = value; OnPropertyChanged("OrderValue"); }
        }


        /// <summary>
        /// Stored separately from OrderValue. Nothing here adds the two, so any gross total is left
        /// to callers.
        /// </summary>
        [JsonProperty("orderVAT")]
        public decimal OrderVAT
        {
            get { return _orderVAT; }
            set { _orderVAT = value; OnPropertyChanged("OrderVAT"); }
        }

        [JsonProperty("paymentType")]
        public string PaymentType
        {
            get { return _paymentType; }
            set { _paymentType = value; OnPropertyChanged("PaymentType"); }
        }

        [JsonProperty("paymentDate")]
        public DateTime PaymentDate
        {
            get { return _paymentDate; }
            set { _paymentDate = value; OnPropertyChanged("PaymentDate"); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        #endregion
    }
}
