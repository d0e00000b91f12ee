/*
 * Holds a numeric user id, a phone number, a code and an email as one JSON object, raising a
 * change notification whenever a value is set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Misc
{
    public class RecoveryCode : NotifyChangedProperty
    {
        /// <summary>
        /// A plain int, so 0 counts as the default and is left out of serialized JSON, along with
        /// any null strings.
        /// </summary>
        private int _multiuserid;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "multiuserid")]
        public int Multiuserid
        {
            get { return _multiuserid; }
            set { _multiuserid = value; OnPropertyChanged("Multiuserid"); }
        }

        private string _phoneNumber;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "phoneNumber")]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set { _phoneNumber = value; OnPropertyChanged("PhoneNumber"); }
        }

        private string _code;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "code")]
        public string Code
        {
            get { return _code; }
            set { _code = value; OnPropertyChanged("Code"); }
        }

        private string _email;

        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "email")]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }
    }
}
