/*
 * Models one preference row. It links an object, given by id and type id, to a category and a
 * channel, each held both by name and by id. It also carries opt-in and lock flags, amend and
 * create audit fields, a parent category id, a user-setting flag and a description. Each setter
 * stores its field and calls OnPropertyChanged with the property name. All properties use
 * NullValueHandling.Ignore; only Category, Channel and Description are reference types, so they
 * are the only keys that can be omitted from serialized output.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.ActivityCentre
{
    public class Get_Preference : NotifyChangedProperty
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        private long _id;


        /// <summary>
        /// Object_Id is a long while Object_Type_Id is an int, so the pair is held at different
        /// widths; both default to 0 when absent.
        /// </summary>
        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Object_Id
        {
            get { return this._object_Id; }
            set
            {
                this._object_Id = value;
                this.OnPropertyChanged("Object_Id");
            }
        }
        private long _object_Id;


        [JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Object_Type_Id
        {
            get { return this._object_Type_Id; }
            set
            {
                this._object_Type_Id = value;
                this.OnPropertyChanged("Object_Type_Id");
            }
        }
        private int _object_Type_Id;


        /// <summary>
        /// Category and Channel hold names while Category_Id and Channel_Id hold ids. The class
        /// does nothing to keep a name and its id consistent, so setting one leaves the other as it
        /// was.
        /// </summary>
        [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
        public string Category
        {
            get { return this._category; }
            set
            {
                this._category = value;
                this.OnPropertyChanged("Category");
            }
        }
        private string _category;


        [JsonProperty("channel", NullValueHandling = NullValueHandling.Ignore)]
        public string Channel
        {
            get { return this._channel; }
            set
            {
                this._channel = value;
                this.OnPropertyChanged("Channel");
            }
        }
        private string _channel;


        /// <summary>
        /// Category_Id and Channel_Id are long while Object_Type_Id is int; changing any of these
        /// types changes which source values fit.
        /// </summary>
        [JsonProperty("category_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Category_Id
        {
            get { return this._category_Id; }
            set
            {
                this._category_Id = value;
                this.OnPropertyChanged("Category_Id");
            }
        }
        private long _category_Id;


        [JsonProperty("channel_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Channel_Id
        {
            get { return this._channel_Id; }
            set
            {
                this._channel_Id = value;
                this.OnPropertyChanged("Channel_Id");
            }
        }
        private long _channel_Id;


        /// <summary>
        /// Opted_In and Locked default to false, so a row whose flags are missing or null reads as
        /// opted out and unlocked.
        /// </summary>
        [JsonProperty("opted_in", NullValueHandling = NullValueHandling.Ignore)]
        public bool Opted_In
        {
            get { return this._opted_In; }
            set
            {
                this._opted_In = value;
                this.OnPropertyChanged("Opted_In");
            }
        }
        private bool _opted_In;


        [JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
        public bool Locked
        {
            get { return this._locked; }
            set
            {
                this._locked = value;
                this.OnPropertyChanged("Locked");
            }
        }
        private bool _locked;


        /// <summary>
        /// Amend_Date and Create_Date default to DateTime.MinValue, and Amend_Id and Create_Id
        /// default to 0, when the source omits them.
        /// </summary>
        [JsonProperty("amend_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Amend_Date
        {
            get { return this._amend_Date; }
            set
            {
                this._amend_Date = value;
                this.OnPropertyChanged("Amend_Date");
            }
        }
        private DateTime _amend_Date;


        [JsonProperty("amend_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Amend_Id
        {
            get { return this._amend_Id; }
            set
            {
                this._amend_Id = value;
                this.OnPropertyChanged("Amend_Id");
            }
        }
        private int _amend_Id;


        [JsonProperty("create_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get { return this._create_Date; }
            set
            {
                this._create_Date = value;
                this.OnPropertyChanged("Create_Date");
            }
        }
        private DateTime _create_Date;


        [JsonProperty("create_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Create_Id
        {
            get { return this._create_Id; }
            set
            {
                this._create_Id = value;
                this.OnPropertyChanged("Create_Id");
            }
        }
        private int _create_Id;


        /// <summary>
        /// The key parent_categoryid runs its last two words together, unlike the other snake_case
        /// keys, so a source must use that spelling (letter case aside).
        /// </summary>
        [JsonProperty("parent_categoryid", NullValueHandling = NullValueHandling.Ignore)]
        public long Parent_CategoryId
        {
            get { return this._parent_categoryId; }
            set
            {
                this._parent_categoryId = value;
                this.OnPropertyChanged("Parent_CategoryId");
            }
        }
        private long _parent_categoryId;


        /// <summary>
        /// userSetting is the one camelCase key in this class. Json.NET's case-insensitive fallback
        /// still accepts usersetting on input, but output always writes userSetting.
        /// </summary>
        [JsonProperty("userSetting", NullValueHandling = NullValueHandling.Ignore)]
        public bool UserSetting
        {
            get { return this._userSetting; }
            set
            {
                this._userSetting = value;
                this.OnPropertyChanged("UserSetting");
            }
        }
        private bool _userSetting;


        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                this.OnPropertyChanged("Description");
            }
        }
        private string _description;
    }
}
