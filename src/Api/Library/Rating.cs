/*
 * Pair of optional user and overall scores, each omitted from JSON when null. Details reads and
 * writes them through its own properties, but a change made here raises only "User" or "Overall",
 * not the Details names.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Library
{
    public class Rating : NotifyChangedProperty
    {
        private double? _user;
        private double? _overall;

        [JsonProperty("user", NullValueHandling = NullValueHandling.Ignore)]
        public double? User
        {
            get { return _user; }
            set { _user = value; OnPropertyChanged("User"); }
        }

        [JsonProperty("overall", NullValueHandling = NullValueHandling.Ignore)]
        public double? Overall
        {
            get { return _overall; }
            set { _overall = value; OnPropertyChanged("Overall"); }
        }
    }
}
