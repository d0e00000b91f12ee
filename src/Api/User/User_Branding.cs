/*
 * Holds a company icon string and a company URL string for branding. Linked_User nests this object
 * under the key "branding".
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User
{
    public class User_Branding : NotifyChangedProperty
    {
        #region Member Variables

        private string _companyIcon;
        private string _companyUrl;

        #endregion

        #region Properties

        /// <summary>
        /// Each string is left out of the output when null. For example, a branding with only the
        /// URL set serializes as {"companyUrl": ...}, and one with neither set serializes as {}.
        /// </summary>
        [JsonProperty("companyIcon", NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyIcon
        {
            get { return _companyIcon; }
            set
            {
                _companyIcon = value;
                OnPropertyChanged("CompanyIcon");
            }
        }

        [JsonProperty("companyUrl", NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyUrl
        {
            get { return _companyUrl; }
            set
            {
                _companyUrl = value;
                OnPropertyChanged("CompanyUrl");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
