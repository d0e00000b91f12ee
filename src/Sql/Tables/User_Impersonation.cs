/*
 * Holds one impersonation record: an impersonated user and a controller user, each with an int
 * type, plus an optional logon history id, all mapped to JSON keys. Each setter writes its field
 * and then calls OnPropertyChanged with the property name. Every member except Id uses
 * NullValueHandling.Ignore.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class User_Impersonation : NotifyChangedProperty
    {
        private long _id;
        private long? _user_logon_history_id;
        private long? _impersonated_user;
        private int _impersonated_user_type;
        private long? _controller_user;
        private int _controller_user_type;

        /// <summary>
        /// Id is a non-nullable long with Include. A JSON null for it makes deserialization fail
        /// rather than leaving 0.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get => _id;
            set
            {
                _id = value; OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// With Ignore, a null value here is omitted from the output. On input, a null token is
        /// skipped and the field stays as it was.
        /// </summary>
        [JsonProperty("user_Logon_History_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long? User_Logon_History_Id
        {
            get => _user_logon_history_id;
            set
            {
                _user_logon_history_id = value; OnPropertyChanged("User_Logon_History_Id");
            }
        }

        [JsonProperty("impersonated_User", NullValueHandling = NullValueHandling.Ignore)]
        public long? Impersonated_User
        {
            get => _impersonated_user;
            set
            {
                _impersonated_user = value; OnPropertyChanged("Impersonated_User");
            }
        }

        /// <summary>
        /// For a non-nullable int, Ignore never drops anything on output. It only causes a JSON
        /// null on input to be skipped, leaving the field at 0 if it was never set.
        /// </summary>
        [JsonProperty("impersonated_User_Type", NullValueHandling = NullValueHandling.Ignore)]
        public int Impersonated_User_Type
        {
            get => _impersonated_user_type;
            set
            {
                _impersonated_user_type = value; OnPropertyChanged("Impersonated_User_Type");
            }
        }

        [JsonProperty("controller_User", NullValueHandling = NullValueHandling.Ignore)]
        public long? Controller_User
        {
            get => _controller_user;
            set
            {
                _controller_user = value; OnPropertyChanged("Controller_User");
            }
        }

        [JsonProperty("controller_User_Type", NullValueHandling = NullValueHandling.Ignore)]
        public int Controller_User_Type
        {
            get => _controller_user_type;
            set
            {
                _controller_user_type = value; OnPropertyChanged("Controller_User_Type");
            }
        }

        public User_Impersonation() : base() { }
    }
}
