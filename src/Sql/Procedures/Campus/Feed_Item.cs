/*
 * Holds one campus feed item together with fields of the feed it belongs to: item id, feed id, two
 * JSON text payloads, item activation and deactivation dates, pinned activation and deactivation
 * dates, a pinned flag, the feed's name, description, dates and path, and a parent id and parent
 * table id. Many of the nullable and string members use DefaultValueHandling.IgnoreAndPopulate, so
 * Newtonsoft leaves them out of the output when null and fills them with their default when they
 * are missing from input. Each setter stores its field and then calls OnPropertyChanged with the
 * property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Feed_Item: NotifyChangedProperty
    {
        #region Getters+Setters
        long _Id;
        /// <summary>
        /// campus_feed_item.id
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public long Id
        {
            // A non-nullable long key, so an item without an id reads 0.
            get { return this._Id; }
            set
            {
                this._Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Nullable and without IgnoreAndPopulate, so a null feed id is written out as "feed_id":
        /// null rather than dropped.
        /// </summary>
        long? _feed_Id;
        /// <summary>
        /// camupus_feed_item.feed_id
        /// </summary>
        [JsonProperty(PropertyName = "feed_id")]
        public long? Feed_Id
        {
            get { return this._feed_Id; }
            set
            {
                this._feed_Id = value;
                OnPropertyChanged("Feed_Id");
            }
        }

        /// <summary>
        /// The makeup and action payloads are kept as raw JSON strings; nothing here parses them,
        /// so malformed text passes through as is.
        /// </summary>
        string _makeup_Json;
        /// <summary>
        /// campus_feed_item.makeup_json - contains text, if any
        /// </summary>
        [JsonProperty(PropertyName = "makeup_json")]
        public string Makeup_Json
        {
            get { return this._makeup_Json; }
            set
            {
                this._makeup_Json = value;
                OnPropertyChanged("Makeup_Json");
            }
        }

        string _action_Json;
        /// <summary>
        /// campus_feed_item.action_json - contains info about the item as it appears in the feed
        /// </summary>
        [JsonProperty(PropertyName = "action_json")]
        public string Action_Json
        {
            get { return this._action_Json; }
            set
            {
                this._action_Json = value;
                OnPropertyChanged("Action_Json");
            }
        }

        /// <summary>
        /// The only date with no null state: an item built without one reads as DateTime.MinValue,
        /// and it is always written out.
        /// </summary>
        DateTime _activation_Date;
        /// <summary>
        /// campus_feed_item.activation_date
        /// </summary>
        [JsonProperty(PropertyName = "activation_date")]
        public DateTime Activation_Date
        {
            get { return this._activation_Date; }
            set
            {
                this._activation_Date = value;
                OnPropertyChanged("Activation_Date");
            }
        }

        /// <summary>
        /// With IgnoreAndPopulate, a null deactivation date is omitted when serializing, and a
        /// missing key on reading leaves it null, so the two cases look the same afterwards.
        /// </summary>
        DateTime? _deactivation_Date;
        /// <summary>
        /// campus_feed_item.deactivation_date
        /// </summary>
        [JsonProperty(PropertyName = "deactivation_date", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? Deactivation_Date
        {
            get { return this._deactivation_Date; }
            set
            {
                this._deactivation_Date = value;
                OnPropertyChanged("Deactivation_Date");
            }
        }

        /// <summary>
        /// The pinned activation and deactivation dates are nullable and independent of the item
        /// dates above; the class does not compare them.
        /// </summary>
        DateTime? _pinned_Activation_Date;
        /// <summary>
        /// campus_feed_item.pinned_activation_date
        /// </summary>
        [JsonProperty(PropertyName = "pinned_activation_date", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? Pinned_Activation_Date
        {
            get { return this._pinned_Activation_Date; }
            set
            {
                this._pinned_Activation_Date = value;
                OnPropertyChanged("Pinned_Activation_Date");
            }
        }

        DateTime? _pinned_deactivation_Date;
        /// <summary>
        /// campus_feed_item.pinned_deactivation_date
        /// </summary>
        [JsonProperty(PropertyName = "pinned_deactivation_date", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? Pinned_Deactivation_Date
        {
            get { return this._pinned_deactivation_Date; }
            set
            {
                this._pinned_deactivation_Date = value;
                OnPropertyChanged("Pinned_Deactivation_Date");
            }
        }

        /// <summary>
        /// A bool with no DefaultValueHandling option, so false is still written out on every
        /// serialize.
        /// </summary>
        bool _pinned;
        /// <summary>
        /// campus_feed.pinned - Students cannot unfollow Feed where this is true
        /// </summary>
        [JsonProperty(PropertyName = "pinned")]
        public bool Pinned
        {
            get { return this._pinned; }
            set
            {
                this._pinned = value;
                OnPropertyChanged("Pinned");
            }
        }

        /// <summary>
        /// Only null is left out here: an empty string is not the default for string, so "" is
        /// still written as "feed_name": "".
        /// </summary>
        string _feed_Name;
        /// <summary>
        /// campus_feed.name
        /// </summary>
        [JsonProperty(PropertyName = "feed_name", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Feed_Name
        {
            get { return this._feed_Name; }
            set
            {
                this._feed_Name = value;
                OnPropertyChanged("Feed_Name");
            }
        }

        string _feed_Description;
        /// <summary>
        /// campus_feed.description
        /// </summary>
        [JsonProperty(PropertyName = "feed_description", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Feed_Description
        {
            get { return this._feed_Description; }
            set
            {
                this._feed_Description = value;
                OnPropertyChanged("Feed_Description");
            }
        }

        /// <summary>
        /// The feed's own activation and deactivation dates are separate from the item's, and
        /// nothing here relates the two sets.
        /// </summary>
        DateTime? _feed_Activation_Date;
        /// <summary>
        /// campus_feed.activation_date
        /// </summary>
        [JsonProperty(PropertyName = "feed_activation_date", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? Feed_Activation_Date
        {
            get { return this._feed_Activation_Date; }
            set
            {
                this._feed_Activation_Date = value;
                OnPropertyChanged("Feed_Activation_Date");
            }
        }

        DateTime? _feed_Deactivation_Date;
        /// <summary>
        /// campus_feed.deactivation_date
        /// </summary>
        [JsonProperty(PropertyName = "feed_deactivation_date", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public DateTime? Feed_Deactivation_Date
        {
            get { return this._feed_Deactivation_Date; }
            set
            {
                this._feed_Deactivation_Date = value;
                OnPropertyChanged("Feed_Deactivation_Date");
            }
        }

        /// <summary>
        /// A string path, omitted from output when null like the other feed fields.
        /// </summary>
        string _path;
        /// <summary>
        /// campus_feed.path
        /// </summary>
        [JsonProperty(PropertyName = "path", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public string Path
        {
            get { return this._path; }
            set
            {
                this._path = value;
                OnPropertyChanged("Path");
            }
        }

        /// <summary>
        /// A nullable long that is written even when null, since it has no IgnoreAndPopulate; the
        /// same holds for Parent_Table_Id.
        /// </summary>
        long? _parent_Id;
        /// <summary>
        /// campus_feed_object + campus_feed_item.parent_id
        /// </summary>
        [JsonProperty(PropertyName = "parent_id")]
        public long? Parent_Id
        {
            get { return this._parent_Id; }
            set
            {
                this._parent_Id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        /// <summary>
        /// Either parent field may be null on its own; nothing here requires both to be set
        /// together.
        /// </summary>
        long? _parent_Table_Id;
        /// <summary>
        /// campus_feed_item.parent_table_id
        /// </summary>
        [JsonProperty(PropertyName = "parent_table_id")]
        public long? Parent_Table_Id
        {
            get { return this._parent_Table_Id; }
            set
            {
                this._parent_Table_Id = value;
                OnPropertyChanged("Parent_Table_Id");
            }
        }


        #endregion
    }
}
