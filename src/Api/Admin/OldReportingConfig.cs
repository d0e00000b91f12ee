/*
 * Carries one row of a reporting configuration that ties a position, site and product together
 * with a training record description, renewal and completion values, a record type and a column
 * tag, plus create and amend ids and dates. Properties map to JSON keys through JsonProperty. The
 * Position, Division, Site and Course strings at the end are extra text fields next to the numeric
 * ids.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class OldReportingConfig : NotifyChangedProperty
    {
        /// <summary>
        /// All ids and both counts are int, so absent keys read as 0; only CreateDate and AmendDate
        /// are nullable and read as null when absent.
        /// </summary>
        private int _id;
        private int _multiId;
        private int _positionId;
        private int _siteId;
        private int _productId;
        private string _trainingRecordDescription;
        private int _renewalDays;
        private int _completionPeriod;
        private string _recordType;
        private int _createId;
        private DateTime? _createDate;
        private int _amendId;
        private DateTime? _amendDate;
        private string _columnTag;
        private string _position;
        private string _division;
        private string _site;
        private string _course;

        /// <summary>
        /// Id is written under the key id; when reading, Newtonsoft matches Id case-insensitively
        /// if no exact key is found.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("multiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
            }
        }

        /// <summary>
        /// PositionId, SiteId and ProductId are independent ints; a 0 in any of them is just the
        /// default and is not treated specially here.
        /// </summary>
        [JsonProperty("positionId")]
        public int PositionId
        {
            get
            {
                return _positionId;
            }
            set
            {
                _positionId = value;
                OnPropertyChanged("PositionId");
            }
        }

        [JsonProperty("siteId")]
        public int SiteId
        {
            get
            {
                return _siteId;
            }
            set
            {
                _siteId = value;
                OnPropertyChanged("SiteId");
            }
        }

        [JsonProperty("productId")]
        public int ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
                OnPropertyChanged("ProductId");
            }
        }

        [JsonProperty("trainingRecordDescription")]
        public string TrainingRecordDescription
        {
            get
            {
                return _trainingRecordDescription;
            }
            set
            {
                _trainingRecordDescription = value;
                OnPropertyChanged("TrainingRecordDescription");
            }
        }

        /// <summary>
        /// RenewalDays is stored as given; no range check stops a negative or zero value.
        /// </summary>
        [JsonProperty("renewalDays")]
        public int RenewalDays
        {
            get
            {
                return _renewalDays;
            }
            set
            {
                _renewalDays = value;
                OnPropertyChanged("RenewalDays");
            }
        }

        /// <summary>
        /// CompletionPeriod carries no unit in its type or name; it is stored as an int exactly as
        /// received.
        /// </summary>
        [JsonProperty("completionPeriod")]
        public int CompletionPeriod
        {
            get
            {
                return _completionPeriod;
            }
            set
            {
                _completionPeriod = value;
                OnPropertyChanged("CompletionPeriod");
            }
        }

        /// <summary>
        /// RecordType is free text and is not matched against any set of allowed values here.
        /// </summary>
        [JsonProperty("recordType")]
        public string RecordType
        {
            get
            {
                return _recordType;
            }
            set
            {
                _recordType = value;
                OnPropertyChanged("RecordType");
            }
        }

        /// <summary>
        /// CreateId and CreateDate form one pair, and AmendId and AmendDate another; each is set on
        /// its own, so one of a pair can be filled while the other is 0 or null.
        /// </summary>
        [JsonProperty("createId")]
        public int CreateId
        {
            get
            {
                return _createId;
            }
            set
            {
                _createId = value;
                OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("createDate")]
        public DateTime? CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        [JsonProperty("amendId")]
        public int AmendId
        {
            get
            {
                return _amendId;
            }
            set
            {
                _amendId = value;
                OnPropertyChanged("AmendId");
            }
        }

        [JsonProperty("amendDate")]
        public DateTime? AmendDate
        {
            get
            {
                return _amendDate;
            }
            set
            {
                _amendDate = value;
                OnPropertyChanged("AmendDate");
            }
        }

        /// <summary>
        /// ColumnTag is kept as received and is not derived from the other fields.
        /// </summary>
        [JsonProperty("columnTag")]
        public string ColumnTag
        {
            get
            {
                return _columnTag;
            }
            set
            {
                _columnTag = value;
                OnPropertyChanged("ColumnTag");
            }
        }

        /// <summary>
        /// This value only gets populated when doing a specific call to the old reporting config and is not populated normally
        /// </summary>
        [JsonProperty("Position")]
        public string Position
        {
            get
            {
                return _position;
            }
            // Position is text held beside PositionId, and nothing here keeps the two in step.
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// This value only gets populated when doing a specific call to the old reporting config and is not populated normally
        /// </summary>
        [JsonProperty("division")]
        public string Division
        {
            get
            {
                return _division;
            }
            set
            {
                _division = value;
                OnPropertyChanged("Division");
            }
        }

        /// <summary>
        /// This value only gets populated when doing a specific call to the old reporting config and is not populated normally
        /// </summary>
        [JsonProperty("site")]
        public string Site
        {
            get
            {
                return _site;
            }
            // Site is a string next to SiteId; changing one does not update the other.
            set
            {
                _site = value;
                OnPropertyChanged("Site");
            }
        }

        /// <summary>
        /// This value only gets populated when doing a specific call to the old reporting config and is not populated normally
        /// </summary>
        [JsonProperty("course")]
        public string Course
        {
            get
            {
                return _course;
            }
            // Course has no id of the same name here; it is stored as received and may be null.
            set
            {
                _course = value;
                OnPropertyChanged("Course");
            }
        }
    }
}
