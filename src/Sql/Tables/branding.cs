/*
 * Holds one branding record: a name, a URL, several image URLs and an optional list of
 * Generic_Configuration entries, mapped to camelCase JSON keys. Each setter writes its field and
 * then calls OnPropertyChanged with the property name. For Properties, only assigning a new list
 * makes that call. Adding or removing entries in the existing list does not.
 */
using Newtonsoft.Json;

using System.Collections.Generic;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Branding : NotifyChangedProperty
    {
        private decimal _brandingId;
        private string _brandingName;
        private string _url;
        private string _inCourseHeaderUrl;
        private string _inCourseFooterUrl;
        private string _inCourseLogoUrl;
        private string _loginBG;
        private string _loginImg;
        private string _loginLogo;
        private List<Models.Generic_Configuration> _properties;

        /// <summary>
        /// BrandingId is a decimal rather than an int. It is written as a JSON number, and
        /// fractional input binds without error.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public decimal BrandingId
        {
            get => _brandingId;
            set
            {
                _brandingId = value; OnPropertyChanged("BrandingId");
            }
        }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Include)]
        public string BrandingName
        {
            get => _brandingName;
            set
            {
                _brandingName = value; OnPropertyChanged("BrandingName");
            }
        }

        [JsonProperty("url", NullValueHandling = NullValueHandling.Include)]
        public string Url
        {
            get => _url;
            set
            {
                _url = value; OnPropertyChanged("Url");
            }
        }

        [JsonProperty("headerUrl", NullValueHandling = NullValueHandling.Include)]
        public string InCourseHeaderUrl
        {
            get => _inCourseHeaderUrl;
            set
            {
                _inCourseHeaderUrl = value; OnPropertyChanged("InCourseHeaderUrl");
            }
        }

        [JsonProperty("footerUrl", NullValueHandling = NullValueHandling.Include)]
        public string InCourseFooterUrl
        {
            get => _inCourseFooterUrl;
            set
            {
                _inCourseFooterUrl = value; OnPropertyChanged("InCourseFooterUrl");
            }
        }

        [JsonProperty("logoUrl", NullValueHandling = NullValueHandling.Include)]
        public string InCourseLogoUrl
        {
            get => _inCourseLogoUrl;
            set
            {
                _inCourseLogoUrl = value; OnPropertyChanged("InCourseLogoUrl");
            }
        }

        /// <summary>
        /// The JSON keys here do not follow the C# names. LoginBG maps to loginImageUrl, LoginImg
        /// to loginLogoUrl, and LoginLogo to providerLogoUrl, so match payloads by key, not by
        /// property name.
        /// </summary>
        [JsonProperty("loginImageUrl", NullValueHandling = NullValueHandling.Include)]
        public string LoginBG
        {
            get => _loginBG;
            set
            {
                // The string passed to OnPropertyChanged is the C# property name, not the JSON key
                // above it.
                _loginBG = value; OnPropertyChanged("LoginBG");
            }
        }

        [JsonProperty("loginLogoUrl", NullValueHandling = NullValueHandling.Include)]
        public string LoginImg
        {
            get => _loginImg;
            set
            {
                _loginImg = value; OnPropertyChanged("LoginImg");
            }
        }

        [JsonProperty("providerLogoUrl", NullValueHandling = NullValueHandling.Include)]
        public string LoginLogo
        {
            get => _loginLogo;
            set
            {
                _loginLogo = value; OnPropertyChanged("LoginLogo");
            }
        }

        /// <summary>
        /// Properties starts null because its field has no initializer. With Ignore, a null list is
        /// left out of the output and a JSON null is skipped, so callers must check for null before
        /// iterating.
        /// </summary>
        [JsonProperty("properties", NullValueHandling = NullValueHandling.Ignore)]
        public List<Models.Generic_Configuration> Properties
        {
            get => _properties;
            set
            {
                _properties = value; OnPropertyChanged("Properties");
            }
        }

        /// <summary>
        /// Newtonsoft uses this public parameterless constructor before filling properties from
        /// JSON.
        /// </summary>
        public Branding() : base() { }
    }
}
