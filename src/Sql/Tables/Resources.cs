/*
 * Holds one resource record, covering its file, category, ownership, review and audit details, as
 * an object that Newtonsoft.Json can read and write and that raises change notifications. Each
 * property is a thin wrapper: the getter returns a private field, and the setter stores the new
 * value and then calls OnPropertyChanged from the NotifyChangedProperty base with the property's
 * name as a string literal. Apart from ResourceId and MultiId, every property is nullable or a
 * string, so most values may be absent or null in the JSON without a conversion error. The class
 * performs no validation, defaulting or cross-field checks.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Resources : NotifyChangedProperty
    {
    #region Private Fields
        /// <summary>
        /// The id is held as decimal rather than int, so a JSON number with a fractional part, such
        /// as 12.5, deserializes without error and keeps its fraction. Callers expecting an int id
        /// must convert it.
        /// </summary>
        private decimal _resourceId;
        /// <summary>
        /// MultiId is the only other non-nullable field; it reads as 0 when the JSON omits multiid.
        /// </summary>
        private int _multiId;
        private string _resourceType;
        private string _fileName;
        private int? _defaultMedia;
        private int? _thumbnailResourceId;
        private string _description;
        private string _category;
        private int? _active;
        private int? _resourceCategoryId;
        private int? _displayOrder;
        private DateTime? _createDate;
        private int? _createId;
        /// <summary>
        /// CreatedBy and AmendedBy sit beside the numeric CreateId and AmendId, while Creator and
        /// Amender further down are separate string fields. Each is set independently, so setting
        /// one does not update the others.
        /// </summary>
        private string _createdBy;
        private DateTime? _amendDate;
        private int? _amendId;
        private string _amendedBy;
        /// <summary>
        /// ReviewMonths and LastReviewed are kept as separate values; the class computes no next
        /// review date from them.
        /// </summary>
        private int? _reviewMonths;
        private DateTime? _lastReviewed;
        private int? _reviewerId;
        private string _owner;
        private string _version;
        private int? _ownerId;
        private int? _brandingId;
        private DateTime? _live_Start_Date;
        private DateTime? _live_End_Date;
        private string _creator;
        private string _amender;
        #endregion

        #region Public Properties

        [JsonProperty("resourceid")]
        public decimal ResourceId
        {
            get{return _resourceId;}
            set { _resourceId = value; OnPropertyChanged("ResourceId"); }
        }

        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("resourcetype")]
        public string ResourceType
        {
            get { return _resourceType; }
            set { _resourceType = value; OnPropertyChanged("ResourceType"); }
        }

        [JsonProperty("filename")]
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; OnPropertyChanged("FileName"); }
        }


        [JsonProperty("defaultmedia")]
        public int? DefaultMedia
        {
            get { return _defaultMedia; }
            set { _defaultMedia = value; OnPropertyChanged("DefaultMedia"); }
        }

        [JsonProperty("thumbnailresourceid")]
        public int? ThumbnailResourceId
        {
            get { return _thumbnailResourceId; }
            set { _thumbnailResourceId = value; OnPropertyChanged("ThumbnailResourceId"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        [JsonProperty("category")]
        public string Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged("Category"); }
        }

        [JsonProperty("active")]
        public int? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("resourcecategoryid")]
        public int? ResourceCategoryId
        {
            get { return _resourceCategoryId; }
            set { _resourceCategoryId = value; OnPropertyChanged("ResourceCategoryId"); }
        }


        [JsonProperty("displayorder")]
        public int? DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; OnPropertyChanged("DisplayOrder"); }
        }


        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("createid")]
        public int? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("createdby")]
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; OnPropertyChanged("CreatedBy"); }
        }

        [JsonProperty("amenddate")]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }
        [JsonProperty("amendid")]
        public int? AmendId
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        /// <summary>
        /// This JSON name uses camelCase, amendedBy, unlike the all-lowercase createdby, and on
        /// output the key is written exactly as given.
        /// </summary>
        [JsonProperty("amendedBy")]
        public string AmendedBy
        {
            get { return _amendedBy; }
            set { _amendedBy = value; OnPropertyChanged("AmendedBy"); }
        }

        [JsonProperty("reviewmonths")]
        public int? ReviewMonths
        {
            get { return _reviewMonths; }
            set { _reviewMonths = value; OnPropertyChanged("ReviewMonths"); }
        }

        [JsonProperty("lastreviewed")]
        public DateTime? LastReviewed
        {
            get { return _lastReviewed; }
            set { _lastReviewed = value; OnPropertyChanged("LastReviewed"); }
        }

        [JsonProperty("reviewerid")]
        public int? ReviewerId
        {
            get { return _reviewerId; }
            set { _reviewerId = value; OnPropertyChanged("ReviewerId"); }
        }

        [JsonProperty("owner")]
        public string Owner
        {
            get { return _owner; }
            set { _owner = value; OnPropertyChanged("Owner"); }
        }

        /// <summary>
        /// Version is a plain string, so any text is accepted, and no format or ordering is parsed
        /// from it.
        /// </summary>
        [JsonProperty("version")]
        public string Version
        {
            get { return _version; }
            set { _version = value; OnPropertyChanged("Version"); }
        }

        [JsonProperty("ownerid")]
        public int? OwnerId
        {
            get { return _ownerId; }
            set { _ownerId = value; OnPropertyChanged("OwnerId"); }
        }


        [JsonProperty("brandingid")]
        public int? BrandingId
        {
            get { return _brandingId; }
            set { _brandingId = value; OnPropertyChanged("BrandingId"); }
        }

        /// <summary>
        /// Both live dates are nullable and set independently, so either end of the window may be
        /// missing.
        /// </summary>
        [JsonProperty("live_start_date")]
        public DateTime? Live_Start_Date
        {
            get { return _live_Start_Date; }
            set { _live_Start_Date = value; OnPropertyChanged("Live_Start_Date"); }
        }

        [JsonProperty("live_end_date")]
        public DateTime? Live_End_Date
        {
            get { return _live_End_Date; }
            set { _live_End_Date = value; OnPropertyChanged("Live_End_Date"); }
        }


        [JsonProperty("creator")]
        public string Creator
        {
            get { return _creator; }
            set { _creator = value; OnPropertyChanged("Creator"); }
        }

        /// <summary>
        /// Its JSON key, amender, differs from amendedBy, so both keys can appear in one payload,
        /// each filling its own property.
        /// </summary>
        [JsonProperty("amender")]
        public string Amender
        {
            get { return _amender; }
            set { _amender = value; OnPropertyChanged("Amender"); }
        }
        #endregion
    }
}
