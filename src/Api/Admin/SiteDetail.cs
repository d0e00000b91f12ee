/*
 * Extends CompanyDetail with a company id serialized as companyId, whose setter stores the value
 * and calls OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SiteDetail : CompanyDetail
    {
        private int _companyId;

        [JsonProperty("companyId")]
        public int CompanyId 
        { 
            get { return _companyId; }
            set { _companyId = value; OnPropertyChanged("CompanyId"); }
        }
    }
}
