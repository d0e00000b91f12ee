/*
 * Represents a survey as a change-notifying model for Json.NET, with its title, live window,
 * active flag, display settings and audit stamps. Each setter writes the field and passes the
 * property name to the inherited OnPropertyChanged. The dates and ids are non-nullable, so an
 * unset date holds DateTime.MinValue and an unset id holds 0 rather than null. Only the display
 * members and description are nullable.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Generic Survey
    /// </summary>
    public class Generic_Survey : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so dates begin at DateTime.MinValue, ints at 0, Active at false, and strings at
        /// null.
        /// </summary>
        public Generic_Survey() { }

        private int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private int _multiid;
        /// <summary>
        /// The key "multiid" is all lower case, the same key Event_Course_Name uses for its own
        /// MultiId.
        /// </summary>
        [JsonProperty("multiid", NullValueHandling = NullValueHandling.Include)]
        public int MultiId
        {
            get { return _multiid; }
            set
            {
                _multiid = value;
                OnPropertyChanged(nameof(MultiId));
            }
        }

        private string _title;
        [JsonProperty("title", NullValueHandling = NullValueHandling.Include)]
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        private DateTime _liveStartDate;
        /// <summary>
        /// LiveStartDate and LiveEndDate are independent plain DateTimes. Neither setter checks
        /// that the end follows the start, and a survey read without them keeps both at
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("livestartdate", NullValueHandling = NullValueHandling.Include)]
        public DateTime LiveStartDate
        {
            get { return _liveStartDate; }
            set
            {
                _liveStartDate = value;
                OnPropertyChanged(nameof(LiveStartDate));
            }
        }

        private DateTime _liveEndDate;
        [JsonProperty("liveenddate", NullValueHandling = NullValueHandling.Include)]
        public DateTime LiveEndDate
        {
            get { return _liveEndDate; }
            set
            {
                _liveEndDate = value;
                OnPropertyChanged(nameof(LiveEndDate));
            }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Include)]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private int _createId;
        /// <summary>
        /// CreateId and AmendId are int, not the long used for audit ids in Generic_Period and the
        /// media models, so values above 2147483647 cannot be held. Ignore never drops them on
        /// write because an int is never null; it only lets a JSON null be skipped on read.
        /// </summary>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public int CreateId
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged(nameof(CreateId));
            }
        }

        private DateTime _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(CreateDate));
            }
        }

        private int _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public int AmendId
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged(nameof(AmendId));
            }
        }

        private DateTime _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime AmendDate
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged(nameof(AmendDate));
            }
        }

        private int? _displayType;
        /// <summary>
        /// Display_Type, Display_Title and Description are nullable and use Ignore, so each is left
        /// out of the JSON while it is null.
        /// </summary>
        [JsonProperty("displayType", NullValueHandling = NullValueHandling.Ignore)]
        public int? Display_Type
        {
            get { return _displayType; }
            set
            {
                _displayType = value;
                OnPropertyChanged(nameof(Display_Type));
            }
        }

        private string _displayTitle;
        [JsonProperty("displayTitle", NullValueHandling = NullValueHandling.Ignore)]
        public string Display_Title
        {
            get { return _displayTitle; }
            set
            {
                _displayTitle = value;
                OnPropertyChanged(nameof(Display_Title));
            }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }


    }
}
