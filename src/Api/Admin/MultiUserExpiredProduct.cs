/*
 * Holds one expired product entry for a user as JSON-mapped fields, keyed by all-lower-case names
 * such as productid and expirydate, apart from multiUserproductsid. Each setter stores the value
 * and calls OnPropertyChanged with the C# property name, which differs in case from the JSON key.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class MultiUserExpiredProduct : NotifyChangedProperty
    {
        private int _multiUserProductsId;
        private int _productId;
        private string _product;
        private int _ordersId;
        private string _idText;
        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, so a missing key leaves DateTime.MinValue and a
        /// JSON null makes Newtonsoft throw a JsonSerializationException, whereas CertificateDate
        /// may be null.
        /// </summary>
        private DateTime _expiryDate;
        private DateTime? _certificateDate;

        /// <summary>
        /// The key multiUserproductsid has a single upper-case U; Newtonsoft's case-insensitive
        /// fallback when reading still binds other casings.
        /// </summary>
        [JsonProperty("multiUserproductsid")]
        public int MultiUserProductsId
        {
            get
            {
                return _multiUserProductsId;
            }
            set
            {
                _multiUserProductsId = value;
                OnPropertyChanged("MultiUserProductsId");
            }
        }

        [JsonProperty("productid")]
        public int ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
                OnPropertyChanged("ProductId");
            }
        }

        [JsonProperty("product")]
        public string Product
        {
            get
            {
                return _product;
            }
            set
            {
                _product = value;
                OnPropertyChanged("Product");
            }
        }

        /// <summary>
        /// OrdersId is an int and defaults to 0 when ordersid is absent.
        /// </summary>
        [JsonProperty("ordersid")]
        public int OrdersId
        {
            get
            {
                return _ordersId;
            }
            set
            {
                _ordersId = value;
                OnPropertyChanged("OrdersId");
            }
        }

        /// <summary>
        /// IdText is a string kept beside the numeric ids; nothing here parses or checks it.
        /// </summary>
        [JsonProperty("idtext")]
        public string IdText
        {
            get
            {
                return _idText;
            }
            set
            {
                _idText = value;
                OnPropertyChanged("IdText");
            }
        }

        [JsonProperty("expirydate")]
        public DateTime ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                OnPropertyChanged("ExpiryDate");
            }
        }

        [JsonProperty("certificatedate")]
        public DateTime? CertificateDate
        {
            get
            {
                return _certificateDate;
            }
            set
            {
                _certificateDate = value;
                OnPropertyChanged("CertificateDate");
            }
        }
    }
}
