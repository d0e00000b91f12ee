/*
 * Carries an integer status and a token string to and from JSON, and each setter stores its value
 * before calling OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    public class AuthenticationToken : NotifyChangedProperty
    {
        /// <summary>
        /// Because this is a non-nullable int, NullValueHandling.Ignore never omits it, and an
        /// unset status is written as 0.
        /// </summary>
        private int _status;
        private string _token;

        /// <summary>
        /// Gets or sets the status.
        /// </summary>
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public int Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// Gets or sets the token.
        /// </summary>
        [JsonProperty("token", NullValueHandling = NullValueHandling.Include)]
        public string Token
        {
            get { return _token; }
            set { _token = value; OnPropertyChanged("Token"); }
        }
    }
}
