/*
 * Extends a library entry with a description, rating and history. It also exposes the rating's two
 * values as flat properties under the TranslateDataTable names "User_Rating" and "Overall_Rating".
 * Those flat properties are JsonIgnore, so ratings travel in JSON only inside "rating".
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Library
{
    public class Details : Base
    {
        private string _description;
        private Rating _rating;
        private List<History> _history;

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        [JsonIgnore]
        [TranslateDataTable("User_Rating")]
        public double? UserRating
        {
            get { return Rating?.User; }
            set
            {
                Rating.User = value;
                OnPropertyChanged("UserRating");
            }
        }

        [JsonIgnore]
        [TranslateDataTable("Overall_Rating")]
        public double? OverallRating
        {
            get { return Rating?.Overall; }
            set
            {
                Rating.Overall = value;
                OnPropertyChanged("OverallRating");
            }
        }

        /// <summary>
        /// The getter creates an empty Rating on first read without raising a notification, so it
        /// never returns null. As a result, the null checks in UserRating and OverallRating never
        /// trigger, their setters can write through, and "rating" is always serialized, as {} when
        /// both values are null.
        /// </summary>
        [JsonProperty("rating", NullValueHandling = NullValueHandling.Ignore)]
        public Rating Rating
        {
            get { return _rating ?? (_rating = new Rating()); }
            set { _rating = value; OnPropertyChanged("Rating"); }
        }

        [JsonProperty("history", NullValueHandling = NullValueHandling.Ignore)]
        public List<History> History
        {
            get { return _history; }
            set { _history = value; OnPropertyChanged("History"); }
        }
    }
}
