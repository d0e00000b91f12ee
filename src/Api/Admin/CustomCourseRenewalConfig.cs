/*
 * Carries one renewal setting for a custom course, with the same shape and JSON keys as the course
 * version. The difference is that customCourseId and customCourseDesc take the place of the
 * product pair. Each property binds to a camelCase key through JsonProperty. Each setter writes
 * its field and then calls OnPropertyChanged with the property name on every assignment, whether
 * or not the value changed.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CustomCourseRenewalConfig : NotifyChangedProperty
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
        /// The custom course is identified by this int id and named by the string below it, under
        /// the JSON keys customCourseId and customCourseDesc. A payload built for the product
        /// variant would leave both unset (0 and null), because Json.NET ignores unknown keys by
        /// default.
        /// </summary>
        private int _customcourseId;
        private string _customcourseDesc;
        /// <summary>
        /// Neither interval is validated here, so zero or negative values pass through unchanged;
        /// for example {"renewalMonths": -1} sets RenewalMonths to -1.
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
        [JsonProperty("customCourseId")]
        public int CustomCourseId
        {
            get { return _customcourseId; }
            set { _customcourseId = value; OnPropertyChanged("CustomCourseId"); }
        }
        [JsonProperty("customCourseDesc")]
        public string CustomCourseDesc
        {
            get { return _customcourseDesc; }
            set { _customcourseDesc = value; OnPropertyChanged("CustomCourseDesc"); }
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
