/*
 * Holds one survey section row with the same property pattern as GenericSurveyQuestion: a backing
 * field, a lower-case JSON key, and an OnPropertyChanged call with the property's name on every
 * set. Parent_Id is nullable, so a section can carry no parent id. The live start and end dates
 * can each be absent. Nothing here checks relations between fields.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class GenericSurveySection : NotifyChangedProperty
    {
        private int _id;
        private int? _parent_Id;
        private int _surveyId;
        private string _title;
        private string _description;
        private int _order;
        private bool? _active;
        private int _createId;
        private DateTime _createDate;
        private int _amendId;
        private DateTime _amendDate;
        private DateTime? _liveStartDate;
        private DateTime? _liveEndDate;

        [JsonProperty("id")]
        public int Id
        {
            get => _id;
            // The setter stores the value and notifies without comparing it to the old one.
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Nullable, so a JSON null or a missing key gives null here rather than 0.
        /// </summary>
        [JsonProperty("parent_id")]
        public int? Parent_Id
        {
            get => _parent_Id;
            set { _parent_Id = value; OnPropertyChanged("Parent_Id"); }
        }

        [JsonProperty("surveyid")]
        public int SurveyId
        {
            get => _surveyId;
            set { _surveyId = value; OnPropertyChanged("SurveyId"); }
        }

        [JsonProperty("title")]
        public string Title
        {
            get => _title;
            set { _title = value; OnPropertyChanged("Title"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// Bound to the JSON key "order". A missing key reads as 0, and no uniqueness among sibling
        /// sections is checked.
        /// </summary>
        [JsonProperty("order")]
        public int Order
        {
            get => _order;
            set { _order = value; OnPropertyChanged("Order"); }
        }

        /// <summary>
        /// Unlike GenericSurveyQuestion, where Active is a DateTime, here it is a nullable bool, so
        /// JSON true, false and null all bind.
        /// </summary>
        [JsonProperty("active")]
        public bool? Active
        {
            get => _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("createid")]
        public int CreateId
        {
            get => _createId;
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("createdate")]
        public DateTime CreateDate
        {
            get => _createDate;
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amendid")]
        public int AmendId
        {
            get => _amendId;
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("amenddate")]
        public DateTime AmendDate
        {
            get => _amendDate;
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }

        /// <summary>
        /// LiveStartDate and LiveEndDate are both nullable and set independently; nothing here
        /// checks that the start comes before the end.
        /// </summary>
        [JsonProperty("livestartdate")]
        public DateTime? LiveStartDate
        {
            get => _liveStartDate;
            set { _liveStartDate = value; OnPropertyChanged("LiveStartDate"); }
        }

        [JsonProperty("liveenddate")]
        public DateTime? LiveEndDate
        {
            get => _liveEndDate;
            set { _liveEndDate = value; OnPropertyChanged("LiveEndDate"); }
        }
    }
}
