using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanyDetail : CompanySummary
    {
        /// <summary>
        /// The three address lines are kept as separate strings; nothing here joins, trims or
        /// orders them.
        /// </summary>
        private string _address1;
        private string _address2;
        private string _address3;
        private string _fax;
        private string _domain;
        private string _externalReference;

        [JsonProperty("address1")]
        public string Address1
        {
            get
            {
                return _address1;
            }
            set
            {
                _address1 = value;
                this.OnPropertyChanged("Address1");
            }
        }

        [JsonProperty("address2")]
        public string Address2
        {
            get
            {
                return _address2;
            }
            set
            {
                _address2 = value;
                this.OnPropertyChanged("Address2");
            }
        }

        [JsonProperty("address3")]
        public string Address3
        {
            get
            {
                return _address3;
            }
            set
            {
                _address3 = value;
                this.OnPropertyChanged("Address3");
            }
        }

        [JsonProperty("fax")]
        public string Fax
        {
            get
            {
                return _fax;
            }
            set
            {
                _fax = value;
                this.OnPropertyChanged("Fax");
            }
        }

        [JsonProperty("domain")]
        public string Domain
        {
            get
            {
                return _domain;
            }
            set
            {
                _domain = value;
                this.OnPropertyChanged("Domain");
            }
        }

        /// <summary>
        /// ExternalReference is free text with no format or length check in this class.
        /// </summary>
        [JsonProperty("externalReference")]
        public string ExternalReference
        {
            get
            {
                return _externalReference;
            }
            set
            {
                _externalReference = value;
                this.OnPropertyChanged("ExternalReference");
            }
        }
    }
}
