using System.Collections.Generic;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Reply to a sign-on with token, return URL, provider and display options.
    /// </summary>
    public class SingleSignOnResponse : NotifyChangedProperty
    {
        /// <summary>
        /// Status and OverrideMenuAccess are value types, so they are always written; 0 and false
        /// are the unset values.
        /// </summary>
        private int _status;
        /// <summary>
        /// Null strings are written as explicit nulls, so clients always see every key.
        /// </summary>
        private string _token;
        private string _returnUrl;
        private string _provider;
        /// <summary>
        /// A null list is written as null rather than omitted.
        /// </summary>
        private List<SSO_Impersonation> _brandingimpersonalisation;
        private bool _overrideMenuAccess;

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        /// <value>
        /// The status.
        /// </value>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        /// <value>
        /// The token.
        /// </value>
        [JsonProperty("token", NullValueHandling = NullValueHandling.Include)]
        public string Token
        {
            get { return _token; }
            set { _token = value; OnPropertyChanged("Token"); }
        }

        /// <summary>
        /// Gets or sets the return URL.
        /// </summary>
        /// <value>
        /// The return URL.
        /// </value>
        [JsonProperty("returnurl", NullValueHandling = NullValueHandling.Include)]
        public string ReturnUrl
        {
            get { return _returnUrl; }
            set { _returnUrl = value; OnPropertyChanged("ReturnUrl"); }
        }

        /// <summary>
        /// Gets or sets the provider.
        /// </summary>
        /// <value>
        /// The provider.
        /// </value>
        [JsonProperty("provider", NullValueHandling = NullValueHandling.Include)]
        public string Provider
        {
            get { return _provider; }
            set { _provider = value; OnPropertyChanged("Provider"); }
        }

        /// <summary>
        /// Gets or sets the branding impersonalisation.
        /// </summary>
        /// <value>
        /// The branding impersonalisation.
        /// </value>
        [JsonProperty("brandingimpersonalisation", NullValueHandling = NullValueHandling.Include)]
        public List<SSO_Impersonation> BrandingImpersonalisation
        {
            get { return _brandingimpersonalisation; }
            set { _brandingimpersonalisation = value; OnPropertyChanged("BrandingImpersonalisation"); }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [override menu access].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [override menu access]; otherwise, <c>false</c>.
        /// </value>
        [JsonProperty("overrideMenuAccess", NullValueHandling = NullValueHandling.Include)]
        public bool OverrideMenuAccess
        {
            get { return _overrideMenuAccess; }
            set { _overrideMenuAccess = value; OnPropertyChanged("OverrideMenuAccess"); }
        }
    }
}
