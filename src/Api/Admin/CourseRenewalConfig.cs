/*
 * Carries one course renewal setting between JSON and the program. It is keyed by id and multiId
 * and scoped by division, position, site and product, each given as a numeric id plus its text.
 * Every property maps to a camelCase JSON key through JsonProperty, so the C# names can change
 * without altering the wire format. Each setter stores the new value and then calls
 * OnPropertyChanged, inherited from NotifyChangedProperty, with the property's own name. There is
 * no check for an unchanged value, so assigning the same number twice still makes two calls.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CourseRenewalConfig : NotifyChangedProperty
    {
        private int _id;
        private int _multiid;

        /// <summary>
        /// Each scope dimension comes as a pair, an int id and a string description, and the two
        /// are set independently, so nothing here keeps the description in step with the id.
        /// </summary>
        private int _divisionId;
        private string _divisionDesc;
        private int _positionId;
        private string _positionDesc;
        private int _siteId;
        private string _siteDesc;
        private int _productId;
        private string _productDesc;
        /// <summary>
        /// RenewalMonths and MessageWeeks are plain ints with no range check. A JSON body that
        /// omits them leaves them at 0, and a JSON null for either makes Json.NET fail, since int
        /// cannot hold null.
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
        [JsonProperty("productId")]
        public int ProductId
        {
            get { return _productId; }
            set { _productId = value; OnPropertyChanged("ProductId"); }
        }
        [JsonProperty("productDesc")]
        public string ProductDesc
        {
            get { return _productDesc; }
            set { _productDesc = value; OnPropertyChanged("ProductDesc"); }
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
