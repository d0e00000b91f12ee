/*
 * Carries an email, identifier, session code and user id as a change-notifying model whose setters
 * call the inherited OnPropertyChanged after storing each value.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User
{
    public class AccountLinkRequest:NotifyChangedProperty
    {
        private string _email;
        [JsonProperty("email")]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged(); }
        }

        private string _identifier;
        [JsonProperty("identifier")]
        public string Identifier
        {
            get { return _identifier; }
            set { _identifier = value; OnPropertyChanged();}
        }

        private string _session_code;
        [JsonProperty("session_code")]
        public string Session_Code
        {
            get { return _session_code; }
            set { _session_code = value; OnPropertyChanged();}
        }

        /// <summary>
        /// User_Id is a plain long without null handling, so an unset id is written as 0, and a
        /// JSON null for user_id makes Json.NET raise an error.
        /// </summary>
        private long _user_id;
        [JsonProperty("user_id")]
        public long User_Id
        {
            get { return _user_id; }
            set { _user_id = value; OnPropertyChanged();}
        }
    }
}
