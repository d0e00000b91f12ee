/*
 * Discount attached to a benefit code or voucher: an untyped value, a DiscountType and terms text.
 */
using System;
using Bravatec.Core.Models.Api.Campus.Benefit;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Benefit
{
    public class Discount : NotifyChangedProperty
    {
        /// <summary>
        /// Typed as object, so Json.NET fills it with whatever JSON token arrives, such as a long,
        /// a double, a string or a JToken for nested data.
        /// </summary>
        private object _value;

        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public object Value
        {
            get =>  _value;
            set { _value = value; OnPropertyChanged("Value"); }
        }


        /// <summary>
        /// DefaultValueHandling.Ignore omits the enum when it equals its default value, 0.
        /// </summary>
        private DiscountType _type;

        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DiscountType Type
        {
            get =>  _type;
            set { _type = value; OnPropertyChanged("Type"); }
        }


        private string _termsAndConditions;

        [JsonProperty("termsandconditions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string TermsAndConditions
        {
            get =>  _termsAndConditions;
            set { _termsAndConditions = value; OnPropertyChanged("TermsAndConditions"); }
        }

    }
}
