/*
 * Adds a company name to CompanySummary, and since it has no JsonProperty attribute it uses the
 * default key CompanyName.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SiteSummary : CompanySummary
    {
        private string _companyName;

        public string CompanyName 
        {
            get {return _companyName;}
            set {_companyName = value;OnPropertyChanged("CompanyName");}
        }

    }
}
