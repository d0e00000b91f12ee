/*
 * Maps a company and the company it originates from to JSON keys, with an id and a name for each
 * side. Every setter stores the value and then passes the property's own name to the inherited
 * OnPropertyChanged.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class CompanyOrigin : NotifyChangedProperty
    {
        private int _companyId;
        private string _companyName;
        private int _originCompanyId;
        private string _originCompanyName;

        /// <summary>
        /// The JSON key companyId binds to MultiId, so the serialized name and the notified name
        /// differ; a rename must keep both strings in step.
        /// </summary>
        [JsonProperty("companyId")]
        public int MultiId
        {
            get { return _companyId; }
            set
            {
                _companyId = value;
                OnPropertyChanged("MultiId");
            }
        }


        [JsonProperty("companyName")]
        public string CompanyName
        {
            get { return _companyName; }
            set
            {
                _companyName = value;
                OnPropertyChanged("CompanyName");
            }
        }

        [JsonProperty("originCompanyId")]
        public int Origin_MultiId
        {
            get { return _originCompanyId; }
            set
            {
                _originCompanyId = value;
                OnPropertyChanged("Origin_MultiId");
            }
        }


        [JsonProperty("originCompanyName")]
        public string Origin_CompanyName
        {
            get { return _originCompanyName; }
            set
            {
                _originCompanyName = value;
                OnPropertyChanged("Origin_CompanyName");
            }
        }



    }
}
