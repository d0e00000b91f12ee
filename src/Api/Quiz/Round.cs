      /*
       * Models one round of a quiz, linked to its quiz through QuizId, for JSON exchange through
       * Json.NET. Every key uses DefaultValueHandling.Ignore, so null values are skipped on output
       * while false and 0 are still written. Each setter assigns its field and then calls
       * OnPropertyChanged with the property's name as a string literal, which a rename does not
       * update.
       */
      using System;

using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.Media;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.Quiz
{

    public class Round : NotifyChangedProperty, IItem 
    {
        private Nullable<long> _id;
        private Nullable<long> _quizId;
        private String _title;
        private Nullable<DateTime> _startDate;
        private Nullable<DateTime> _endDate;
        private String _description;
        private Item _introVideo;
        private Nullable<bool> _active;
        private Nullable<int> _order;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("quizid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> QuizId
        {
            get { return _quizId; }
            set { _quizId = value;  OnPropertyChanged("QuizId"); }
        }

        [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Title
        {
            get { return _title; }
            set { _title = value;  OnPropertyChanged("Title"); }
        }

        /// <summary>
        /// A round carries StartDate and EndDate, where Quiz uses closeDate for its end; the
        /// setters make no ordering check between the two dates.
        /// </summary>
        [JsonProperty("startDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<DateTime> StartDate
        {
            get { return _startDate; }
            set { _startDate = value;  OnPropertyChanged("StartDate"); }
        }

        [JsonProperty("endDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<DateTime> EndDate
        {
            get { return _endDate; }
            set { _endDate = value;  OnPropertyChanged("EndDate"); }
        }
        
        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Description
        {
            get { return _description; }
            set { _description = value;  OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// IntroVideo holds an Item from the Media models and is omitted from output when it equals
        /// its type's default value.
        /// </summary>
        [JsonProperty("introVideo", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Item IntroVideo
        {
            get { return _introVideo; }
            set { _introVideo = value;  OnPropertyChanged("IntroVideo"); }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<bool> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// Order is nullable, so a round with no order has its key left out rather than sent as 0.
        /// </summary>
        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> Order
        {
            get { return _order; }
            set { _order = value;  OnPropertyChanged("Order"); }
        }
    }
}
