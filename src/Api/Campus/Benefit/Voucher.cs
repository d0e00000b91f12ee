/*
 * Voucher benefit exposed through IBenefitObject. It holds identity, descriptive text, a code, a
 * list of discounts and a live-to-expiry window. Every property uses DefaultValueHandling.Ignore,
 * so null references and null dates are left out when serialized. Each setter calls
 * OnPropertyChanged with the property's name.
 */
using System;
using System.Collections.Generic;
using Bravatec.Core.Interfaces.Api.Campus;
using Bravatec.Core.Models.Api.Campus.Benefit;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Benefit
{
    public class Voucher : NotifyChangedProperty, IBenefitObject
    {
        /// <summary>
        /// Typed as object, so the identifier keeps whatever JSON type was sent, for example a
        /// number or a string. Callers must check its runtime type before using it.
        /// </summary>
        private object _uniqueIdentifier;

        [JsonProperty("uniqueidentifier", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public object UniqueIdentifier
        {
            get =>  _uniqueIdentifier;
            set { _uniqueIdentifier = value; OnPropertyChanged("UniqueIdentifier"); }
        }


        private string _name;

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get =>  _name;
            set { _name = value; OnPropertyChanged("Name"); }
        }


        private string _description;

        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description
        {
            get =>  _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }


        private string _termsAndConditions;

        [JsonProperty("termsandconditions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string TermsAndConditions
        {
            get =>  _termsAndConditions;
            set { _termsAndConditions = value; OnPropertyChanged("TermsAndConditions"); }
        }


        private string _category;

        [JsonProperty("category", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Category
        {
            get =>  _category;
            set { _category = value; OnPropertyChanged("Category"); }
        }


        /// <summary>
        /// The JSON key is "codes", while the value is a single Code object, not an array.
        /// </summary>
        private Code _code;

        [JsonProperty("codes", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Code Code
        {
            get =>  _code;
            set { _code = value; OnPropertyChanged("Code"); }
        }


        /// <summary>
        /// This list is separate from Code.Discount, so a voucher can carry a list of discounts
        /// alongside the one on its code.
        /// </summary>
        private List<Discount> _discounts;

        [JsonProperty("discounts", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Discount> Discounts
        {
            get =>  _discounts;
            set { _discounts = value; OnPropertyChanged("Discounts"); }
        }


        /// <summary>
        /// No order is enforced between Live and Expires, and a null date is omitted on write.
        /// </summary>
        private DateTime? _live;

        [JsonProperty("live", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Live
        {
            get =>  _live;
            set { _live = value; OnPropertyChanged("Live"); }
        }


        private DateTime? _expires;

        [JsonProperty("expires", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Expires
        {
            get =>  _expires;
            set { _expires = value; OnPropertyChanged("Expires"); }
        }


    }
}
