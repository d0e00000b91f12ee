/*
 * Links a subscriber, given by the pair Subscriber_Object_Id and Subscriber_Object_Type_Id, to a
 * feed through Feed_Id, with an activation date, an optional deactivation date and a locked flag.
 * Setters store the value and then raise OnPropertyChanged with the property name. Every property
 * carries DefaultValueHandling.Include, which in Newtonsoft.Json overrides the serializer setting
 * for that property. Default values such as an Id of 0 or Locked false are therefore still written
 * when the serializer is set to ignore defaults.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// A feed subscription.
    /// </summary>
    public class Feed_Subscription : NotifyChangedProperty
    {
        /// <summary>
        /// ID
        /// </summary>
        private long _id;
        [JsonProperty(@"id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Feed ID
        /// </summary>
        private long _feed_Id;
        /// <summary>
        /// Feed_Id is a long, the same type as Feed.Id.
        /// </summary>
        [JsonProperty(@"feed_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Feed_Id
        {
            get { return _feed_Id; }
            set { _feed_Id = value; OnPropertyChanged(@"Feed_Id"); }
        }

        /// <summary>
        /// Subscriber object ID
        /// </summary>
        private long _subscriber_Object_Id;
        [JsonProperty(@"subscriber_object_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Subscriber_Object_Id
        {
            get { return _subscriber_Object_Id; }
            set { _subscriber_Object_Id = value; OnPropertyChanged(@"Subscriber_Object_Id"); }
        }

        /// <summary>
        /// Subscriber object type ID
        /// </summary>
        private int _subscriber_Object_Type_Id;
        [JsonProperty(@"subscriber_object_type_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public int Subscriber_Object_Type_Id
        {
            get { return _subscriber_Object_Type_Id; }
            set { _subscriber_Object_Type_Id = value; OnPropertyChanged(@"Subscriber_Object_Type_Id"); }
        }

        /// <summary>
        /// Activation Date
        /// </summary>
        private DateTime _activation_Date;
        [JsonProperty(@"activation_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime Activation_Date
        {
            get { return _activation_Date; }
            set { _activation_Date = value; OnPropertyChanged(@"Activation_Date"); }
        }

        /// <summary>
        /// Suspension date
        /// </summary>
        private DateTime? _deactivation_Date;
        /// <summary>
        /// Deactivation_Date is nullable, unlike Activation_Date, so null means no deactivation
        /// date is stored. A missing activation date instead falls back to DateTime.MinValue.
        /// </summary>
        [JsonProperty(@"deactivation_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime? Deactivation_Date
        {
            get { return _deactivation_Date; }
            set { _deactivation_Date = value; OnPropertyChanged(@"Deactivation_Date"); }
        }

        /// <summary>
        /// Done by Campus owner
        /// </summary>
        private bool _locked;
        /// <summary>
        /// Locked is a plain bool, so it reads as false whenever the JSON omits the key.
        /// </summary>
        [JsonProperty(@"locked", DefaultValueHandling = DefaultValueHandling.Include)]
        public bool Locked
        {
            get { return _locked; }
            set { _locked = value; OnPropertyChanged(@"Locked"); }
        }
    }
}
