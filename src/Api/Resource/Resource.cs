      /*
       * Models a stored resource with its category, review schedule, audit trail and live window
       * as a JSON object for Json.NET. Most keys use NullValueHandling.Ignore and are dropped when
       * null, but createid, amendid, createdate, amenddate, creator and amender have no null
       * handling and are always written, as JSON null when unset. Each setter stores its field and
       * then calls OnPropertyChanged with the property's name. Key spellings are fixed by the
       * attributes and mix all-lowercase, camelCase and capitalized forms, so output uses exactly
       * these strings.
       */
      using System;
using Newtonsoft.Json;
using Bravatec.Core.Interfaces.Api;


namespace Bravatec.Core.Models.Api.Resource
{
    public class Resource : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// Id is a long while the other identifier fields such as ThumbnailResourceId, ReviewById
        /// and OwnerId are int; a value above 2147483647 fits Id but causes an error when read into
        /// one of the int fields.
        /// </summary>
        private Nullable<long> _id;
        private Nullable<int> _thumbnailResourceId;
        private string _name;
        private string _description;
        private string _type;
        private Nullable<long> _parentCategoryId;
        private Nullable<int> _displayOrder;
        private Nullable<bool> _active;
        private Nullable<bool> _archived;
        private Nullable<int> _createId;
        private Nullable<int> _amendId;
        private Nullable<DateTime> _createDate;
        private Nullable<DateTime> _amendDate;
        private string _creator;
        private string _amender;
        private Nullable<DateTime> _lastReviewDate;
        private Nullable<int> _reviewMonthPeriod;
        private Nullable<int> _reviewById;
        private Nullable<int> _ownerId;
        private Nullable<int> _default;
        private string _version;
        private Nullable<DateTime> _liveDate;
        private Nullable<DateTime> _endDate;

        /// <summary>
        /// Every setter in this class raises a notification even when the new value equals the old
        /// one, since none compares before storing.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("thumbnailresourceid", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> ThumbnailResourceId{
            get { return _thumbnailResourceId; }
            set { _thumbnailResourceId = value;  OnPropertyChanged("ThumbnailResourceId"); }
        }
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value;  OnPropertyChanged("Name"); }
        }
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value;  OnPropertyChanged("Description"); }
        }


        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value;  OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// ParentCategoryId links this resource to a category by id only; the class holds no
        /// category object.
        /// </summary>
        [JsonProperty("parentcategoryid", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<long> ParentCategoryId
        {
            get { return _parentCategoryId; }
            set { _parentCategoryId = value;  OnPropertyChanged("ParentCategoryId"); }
        }

        [JsonProperty("displayorder", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value;  OnPropertyChanged("DisplayOrder"); }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<bool> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }

        [JsonProperty("archived", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<bool> Archived
        {
            get { return _archived; }
            set { _archived = value;  OnPropertyChanged("Archived"); }
        }

        /// <summary>
        /// The audit members from here through Amender lack null handling, so even a new resource
        /// with none of them set sends all six keys with null values.
        /// </summary>
        [JsonProperty("createid")]
        public Nullable<int> CreateId
        {
            get { return _createId; }
            set { _createId = value;  OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("amendid")]
        public Nullable<int> AmendId
        {
            get { return _amendId; }
            set { _amendId = value;  OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("createdate")]
        public Nullable<DateTime> CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;  OnPropertyChanged("CreateDate"); }
        }


        [JsonProperty("amenddate")]
        public Nullable<DateTime> AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value;  OnPropertyChanged("AmendDate"); }
        }


        /// <summary>
        /// Creator and Amender are display strings kept apart from CreateId and AmendId; setting
        /// one does not change its partner.
        /// </summary>
        [JsonProperty("creator")]
        public string Creator
        {
            get { return _creator; }
            set { _creator = value;  OnPropertyChanged("Creator"); }
        }

        [JsonProperty("amender")]
        public string Amender
        {
            get { return _amender; }
            set { _amender = value;  OnPropertyChanged("Amender"); }
        }

        [JsonProperty("lastreviewdate", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> LastReviewDate
        {
            get { return _lastReviewDate; }
            set { _lastReviewDate = value;  OnPropertyChanged("LastReviewDate"); }
        }

        /// <summary>
        /// ReviewMonthPeriod and LastReviewDate are stored side by side; no next review date is
        /// computed in this class.
        /// </summary>
        [JsonProperty("reviewMonthPeriod", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> ReviewMonthPeriod
        {
            get { return _reviewMonthPeriod; }
            set { _reviewMonthPeriod = value;  OnPropertyChanged("ReviewMonthPeriod"); }
        }

        [JsonProperty("reviewById", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> ReviewById
        {
            get { return _reviewById; }
            set { _reviewById = value;  OnPropertyChanged("ReviewById"); }
        }

        [JsonProperty("ownerId", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value;  OnPropertyChanged("OwnerId"); }
        }

        /// <summary>
        /// Default is a nullable int, not a bool, and is written as a number when set.
        /// </summary>
        [JsonProperty("default", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<int> Default
        {
            get { return _default; }
            set { _default = value;  OnPropertyChanged("Default"); }
        }

        [JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public string Version
        {
            get { return _version; }
            set { _version = value;  OnPropertyChanged("Version"); }
        }

        /// <summary>
        /// LiveDate and EndDate use capitalized keys, unlike the lowercase createdate and
        /// amenddate, and output is written with this exact casing; no check keeps EndDate after
        /// LiveDate.
        /// </summary>
        [JsonProperty("LiveDate", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> LiveDate
        {
            get { return _liveDate; }
            set { _liveDate = value;  OnPropertyChanged("LiveDate"); }
        }

        [JsonProperty("EndDate", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value;  OnPropertyChanged("EndDate"); }
        }


    }
}
