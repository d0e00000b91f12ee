/*
 * Models one preference record linking an object to a channel and a category, with create and
 * amend ids and dates plus opted-in and locked flags. It carries both the names (Channel,
 * Category) and the numeric ids (ChannelId, CategoryId), each filled separately from its own JSON
 * key. Every setter stores the value and then calls the inherited OnPropertyChanged.
 */
using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class Preference : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// ObjectId and Object_Type_Id are non-nullable with no null handling, so a JSON null for
        /// objectid or object_type_id cannot be converted and Json.NET raises an error, while a
        /// missing key leaves 0.
        /// </summary>
        private long _objectid;
        [JsonProperty("objectid")]
        public long ObjectId
        {
            get { return _objectid; }
            set { _objectid = value; OnPropertyChanged(); }
        }

        private string _objecttype;
        [JsonProperty("objecttype")]
        public string ObjectType
        {
            get { return _objecttype; }
            set { _objecttype = value; OnPropertyChanged(); }
        }

        private int _object_type_id;
        [JsonProperty("object_type_id")]
        public int Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged();}
        }

        private string _channel;
        [JsonProperty("channel")]
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; OnPropertyChanged();}
        }

        private string _category;
        [JsonProperty("category")]
        public string Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged();}
        }

        /// <summary>
        /// ChannelId, CategoryId, CreateId and AmendId follow the same rule: a missing key gives 0,
        /// and a null value gives a deserialization error.
        /// </summary>
        private long _channelid;
        [JsonProperty("channelid")]
        public long ChannelId
        {
            get { return _channelid; }
            set { _channelid = value; OnPropertyChanged();}
        }

        private long _categoryid;
        [JsonProperty("categoryid")]
        public long CategoryId
        {
            get { return _categoryid; }
            set { _categoryid = value; OnPropertyChanged();}
        }

        private long _createid;
        [JsonProperty("createid")]
        public long CreateId
        {
            get { return _createid; }
            set { _createid = value; OnPropertyChanged();}
        }

        /// <summary>
        /// The dates are nullable, unlike the ids beside them, so a missing or null createdate or
        /// amenddate leaves null instead of DateTime.MinValue.
        /// </summary>
        private DateTime? _createdate;
        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged();}
        }

        private long _amendid;
        [JsonProperty("amendid")]
        public long AmendId
        {
            get { return _amendid; }
            set { _amendid = value; OnPropertyChanged();}
        }

        private DateTime? _amenddate;
        [JsonProperty("amenddate")]
        public DateTime? AmendDate
        {
            get { return _amenddate; }
            set { _amenddate = value; OnPropertyChanged();}
        }

        /// <summary>
        /// NullValueHandling.Ignore on the non-nullable OptedIn and UserSetting only affects
        /// reading: a JSON null is skipped, so each keeps false or its earlier value.
        /// </summary>
        private bool _optedin;
        [JsonProperty("optedin", NullValueHandling = NullValueHandling.Ignore)]
        public bool OptedIn
        {
            get { return _optedin; }
            set { _optedin = value; OnPropertyChanged();}
        }

        private bool? _locked;
        [JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Locked
        {
            get { return _locked; }
            set { _locked = value; OnPropertyChanged();}
        }

        private bool _userSetting;
        [JsonProperty("userSetting", NullValueHandling = NullValueHandling.Ignore)]
        public bool UserSetting
        {
            get { return _userSetting; }
            set { _userSetting = value; OnPropertyChanged();}
        }

        /// <summary>
        /// Parent_CategoryId behaves the same way, staying 0 when parent_categoryid is null, so a
        /// null from JSON and an explicit 0 end up indistinguishable.
        /// </summary>
        private long _parent_categoryId;
        [JsonProperty("parent_categoryid", NullValueHandling = NullValueHandling.Ignore)]
        public long Parent_CategoryId
        {
            get { return _parent_categoryId; }
            set { _parent_categoryId = value; OnPropertyChanged();}
        }

        private string _parent_categoryname;
        [JsonProperty("parent_categoryname", NullValueHandling = NullValueHandling.Ignore)]
        public string Parent_CategoryName
        {
            get { return _parent_categoryname; }
            set { _parent_categoryname = value; OnPropertyChanged();}
        }
    }
}
