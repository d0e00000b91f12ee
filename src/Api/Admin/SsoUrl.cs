/*
 * Pairs a brand id with a URL string under the keys brandId and url, and each setter stores the
 * value and then calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SsoUrl : NotifyChangedProperty
    {
        private int _brandId;
        private string _url;

        [JsonProperty("brandId")]
        public int BrandId
        {
            get { return _brandId; }
            set { _brandId = value; OnPropertyChanged("BrandId"); }
        }

        [JsonProperty("url")]
        public string URL
        {
            get { return _url; }
            set { _url = value; OnPropertyChanged("URL"); }
        }
    }
}
