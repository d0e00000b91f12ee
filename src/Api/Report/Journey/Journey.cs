/*
 * Holds a journey report result as an id, a Summary of counts and percentages, and a list of
 * users, each written by Json.NET only when it differs from its type's default.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Report.Journey
{
    public class Journey : NotifyChangedProperty
    {
        /// <summary>
        /// With DefaultValueHandling.Ignore an Id of 0 is left out of the JSON, and reading JSON
        /// without "id" leaves it at 0.
        /// </summary>
        private long _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private Summary _summary;
        [JsonProperty("summary", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Summary Summary
        {
            get { return _summary; }
            set { _summary = value; OnPropertyChanged("Summary"); }
        }

        private List<User> _users;
        [JsonProperty("users", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<User> Users
        {
            get { return _users; }
            set { _users = value; OnPropertyChanged("Users"); }
        }
    }
}
