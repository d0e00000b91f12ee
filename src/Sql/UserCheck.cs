/*
 * Reports the result of a check on one multi-user id: a nullable outcome and an error text.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class UserCheck : NotifyChangedProperty
    {
        private long _multiuserid;
        private bool? _outcome;
        private string _error;


        [JsonProperty("multiuserid")]
        public long MultiUserId
        {
            get { return _multiuserid; }
            set
            {
                _multiuserid = value;
                OnPropertyChanged("MultiUserId");
            }
        }

        /// <summary>
        /// Outcome is bool?, so null stays distinct from false.
        /// </summary>
        [JsonProperty("outcome")]
        public bool? Outcome
        {
            get { return _outcome; }
            set
            {
                _outcome = value;
                OnPropertyChanged("Outcome");
            }
        }

        /// <summary>
        /// The JSON key errorcode binds to Error, a string, so any code arrives as text.
        /// </summary>
        [JsonProperty("errorcode")]
        public string Error
        {
            get { return _error; }
            set
            {
                _error = value;
                OnPropertyChanged("Error");
            }
        }

    }
}
