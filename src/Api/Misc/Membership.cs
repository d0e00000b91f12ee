/*
 * Describes a membership with a name, created, start and end timestamps and a price list keyed by
 * PriceType, serialized by Newtonsoft with default values left out and a change notification
 * raised by every setter.
 */
using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Misc
{
    public class Membership : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _membershipName;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "membershipName")]
        public string MembershipName
        {
            get { return _membershipName; }
            set { _membershipName = value; OnPropertyChanged("MembershipName"); }
        }
        /// <summary>
        /// The three dates are non-nullable DateTime, so an unset date holds DateTime.MinValue, is
        /// left out on write and stays MinValue when the JSON lacks it; code reading Start or End
        /// cannot tell a missing date from an unset one.
        /// </summary>
        private DateTime _created;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "created")]
        public DateTime Created
        {
            get { return _created; }
            set { _created = value; OnPropertyChanged("Created"); }
        }
        private DateTime _start;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "start")]
        public DateTime Start
        {
            get { return _start; }
            set { _start = value; OnPropertyChanged("Start"); }
        }
        private DateTime _end;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "end")]
        public DateTime End
        {
            get { return _end; }
            set { _end = value; OnPropertyChanged("End"); }
        }
        /// <summary>
        /// Same shape as Book.PriceList: a list of pairs that keeps order and allows repeated
        /// PriceType keys.
        /// </summary>
        private List<KeyValuePair<PriceType, decimal>> _priceList;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "pricelist")]
        public List<KeyValuePair<PriceType, decimal>> PriceList
        {
            get { return _priceList; }
            set { _priceList = value; OnPropertyChanged("PriceList"); }
        }
    }
}
