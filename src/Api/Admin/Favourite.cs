using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Favourite : NotifyChangedProperty
    {
        private int _multiUserId;
        /// <summary>
        /// MultiId and MultiUserId are independent ints, and both read 0 when their keys are
        /// missing from the JSON.
        /// </summary>
        private int _multiId;
        private string _companyName;

        [JsonProperty("multiUserId")]
        public int MultiUserId
        {
            get
            {
                return _multiUserId;
            }
            set
            {
                _multiUserId = value;
                this.OnPropertyChanged("MultiUserId");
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
                this.OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("companyName")]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }
    }
}
