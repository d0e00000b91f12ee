/*
 * Carries one renewal setting for training records, with the same id, division, position, site and
 * interval members and camelCase keys as CourseRenewalConfig. Where that model has a product id
 * and description, this one has only the free-text trainingDesc, so the training item is named but
 * not referenced by id. Each setter stores its value and calls OnPropertyChanged with the property
 * name on every assignment.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class TrainingRecordRenewalConfig : NotifyChangedProperty
    {
        private int _id;
        private int _multiid;

        private int _divisionId;
        private string _divisionDesc;
        private int _positionId;
        private string _positionDesc;
        private int _siteId;
        private string _siteDesc;
        /// <summary>
        /// TrainingDesc is the only training-specific member. A payload keyed with productId or
        /// customCourseId is ignored here under Json.NET's default handling of unknown members.
        /// </summary>
        private string _trainingDesc;
        /// <summary>
        /// RenewalMonths and MessageWeeks are unvalidated ints. For example, {"renewalMonths": 24,
        /// "messageWeeks": 4} sets 24 and 4, and an omitted key leaves 0.
        /// </summary>
        private int _renewalMonths;
        private int _messageWeeks;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiid; }
            set { _multiid = value; OnPropertyChanged("MultiId"); }
        }
        [JsonProperty("divisionId")]
        public int DivisionId
        {
            get { return _divisionId; }
            set { _divisionId = value; OnPropertyChanged("DivisionId"); }
        }
        [JsonProperty("divisionDesc")]
        public string DivisionDesc
        {
            get { return _divisionDesc; }
            set { _divisionDesc = value; OnPropertyChanged("DivisionDesc"); }
        }
        [JsonProperty("positionId")]
        public int PositionId
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged("PositionId"); }
        }
        [JsonProperty("positionDesc")]
        public string PositionDesc
        {
            get { return _positionDesc; }
            set { _positionDesc = value; OnPropertyChanged("PositionDesc"); }
        }
        [JsonProperty("siteId")]
        public int SiteId
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged("SiteId"); }
        }
        [JsonProperty("siteDesc")]
        public string SiteDesc
        {
            get { return _siteDesc; }
            set { _siteDesc = value; OnPropertyChanged("SiteDesc"); }
        }
        [JsonProperty("trainingDesc")]
        public string TrainingDesc
        {
            get { return _trainingDesc; }
            set { _trainingDesc = value; OnPropertyChanged("TrainingDesc"); }
        }
        [JsonProperty("renewalMonths")]
        public int RenewalMonths
        {
            get { return _renewalMonths; }
            set { _renewalMonths = value; OnPropertyChanged("RenewalMonths"); }
        }
        [JsonProperty("messageWeeks")]
        public int MessageWeeks
        {
            get { return _messageWeeks; }
            set { _messageWeeks = value; OnPropertyChanged("MessageWeeks"); }
        }
    }
}
