using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Hpcc;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB.Conversation
{
    /// <summary>
    /// A member participates in a Conversation and defines a list of settings that might affect the overall process of conversation
    /// </summary>
    public class Member : DatabaseObject
    {
        /// <summary>
        /// Gets or sets the type of the object.
        /// </summary>
        [JsonProperty("objectType", NullValueHandling = NullValueHandling.Ignore)]
        public new TableType Type
        {
            get { return _type; }
            set
            {
                // Json.NET binds this hiding property during deserialization, so stored non-user
                // members fail to load.
                if (value != TableType.User)
                {
                    throw new Exceptions.InvalidModelFieldException(typeof(Member), nameof(Type), "Users are the only allowed member type!");
                }
                _type = value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// Settings and Dates start non-null so a new member always has both objects.
        /// </summary>
        private MemberSettings _settings = new MemberSettings();

        /// <summary>
        /// Gets or sets the member settings for the conversation.
        /// </summary>
        [JsonProperty("settings", NullValueHandling = NullValueHandling.Ignore)]
        public MemberSettings Settings
        {
            get { return _settings; }
            set { _settings = value; OnPropertyChanged("Settings"); }
        }

        private MemberDates _dates = new MemberDates();
        /// <summary>
        /// Gets or sets the dates related to the conversation.
        /// </summary>
        [JsonProperty("dates", NullValueHandling = NullValueHandling.Ignore)]
        public MemberDates Dates
        {
            get { return _dates; }
            set { _dates = value; OnPropertyChanged("Dates"); }
        }
    }
}
