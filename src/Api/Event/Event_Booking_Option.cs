/*
 * Describes a booking option with an id, a name and its own price list, using the same
 * store-then-notify pattern as the other event records. Each JsonProperty ignores default values,
 * so on write an unset Id, a null OptionName or a null PriceList is dropped from the JSON.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event
{
    public class Event_Booking_Option : NotifyChangedProperty, IItem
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

        [JsonProperty("optionName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string OptionName        {
            get => _optionName;
            set
            {
                _optionName = value;
                OnPropertyChanged(nameof(OptionName));
            }
        }

        /// <summary>
        /// Same pair-list shape as the booking's price list. Duplicate PriceType keys are possible,
        /// and an empty list is written as [] while a null list is omitted.
        /// </summary>
        [JsonProperty("pricelist", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<KeyValuePair<Enums.Api.PriceType, decimal>> PriceList        {
            get => _priceList;
            set
            {
                _priceList = value;
                OnPropertyChanged(nameof(PriceList));
            }
        }

        #region Private Vars
        long? _id;        
        string _optionName;
        List<KeyValuePair<Enums.Api.PriceType, decimal>> _priceList;
        #endregion
    }
}
