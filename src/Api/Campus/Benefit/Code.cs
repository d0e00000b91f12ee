/*
 * Redeemable code of a benefit: a value string, a QR string and an attached Discount.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Benefit
{
    public class Code : NotifyChangedProperty
    {

        private string _value;

        /// <summary>
        /// DefaultValueHandling.Ignore drops null members on write. An unset Value, Qr or Discount
        /// therefore never appears in the JSON, rather than being written as null.
        /// </summary>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Value
        {
            get =>  _value;
            set { _value = value; OnPropertyChanged("Value"); }
        }


        private string _qr;

        [JsonProperty("qr", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Qr
        {
            get =>  _qr;
            set { _qr = value; OnPropertyChanged("Qr"); }
        }


        private Discount _discount;

        [JsonProperty("discount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Discount Discount
        {
            get =>  _discount;
            set { _discount = value; OnPropertyChanged("Discount"); }
        }


    }
}
