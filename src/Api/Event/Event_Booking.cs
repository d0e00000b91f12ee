/*
 * Holds one event booking as a JSON-mapped record. Each property stores its value in a private
 * field and then calls OnPropertyChanged with the property's own name. Every JsonProperty here
 * sets DefaultValueHandling.Ignore, so when Newtonsoft.Json writes the object, a null member is
 * left out rather than written as null. The class only stores values: nothing checks that Start
 * comes before End, or relates Booked to either of them.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event
{
    public class Event_Booking : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// Id is a nullable long, so its default is null. An unset Id is left out on write, but an
        /// Id of 0 is still written.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id        {
            get => _id;
            set
            {
                // The field is assigned before the notification and there is no equality check, so
                // assigning the same value again still calls OnPropertyChanged.
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [JsonProperty("eventName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string EventName
        {
            get => _eventName;
            set
            {
                _eventName = value;
                OnPropertyChanged(nameof(EventName));
            }
        }

        [JsonProperty("booked", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Booked
        {
            get => _booked;
            set
            {
                _booked = value;
                OnPropertyChanged(nameof(Booked));
            }
        }

        /// <summary>
        /// This is a list of pairs, not a dictionary, so the same PriceType may appear more than
        /// once and the order is kept as given. Newtonsoft.Json writes each pair as an object with
        /// Key and Value members. An empty list is not the default null, so it is still written as
        /// [].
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

        /// <summary>
        /// This JSON name uses snake case, while the other names in this class use camel case, so
        /// the key written is exactly invigilator_price.
        /// </summary>
        [JsonProperty("invigilator_price", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal? InvigilatorPrice
        {
            get => _invigilator_price;
            set
            {
                _invigilator_price = value;
                OnPropertyChanged(nameof(InvigilatorPrice));
            }
        }

        [JsonProperty("start", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Start
        {
            get => _start;
            set
            {
                _start = value;
                OnPropertyChanged(nameof(Start));
            }
        }

        [JsonProperty("end", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? End
        {
            get => _end;
            set
            {
                _end = value;
                OnPropertyChanged(nameof(End));
            }
        }

        #region Private Vars
        long? _id;
        string _eventName;
        DateTime? _booked;
        List<KeyValuePair<Enums.Api.PriceType, decimal>> _priceList;
        decimal? _invigilator_price;
        DateTime? _start;
        DateTime? _end;
        #endregion
    }
}
