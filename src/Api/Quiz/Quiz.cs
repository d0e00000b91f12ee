      /*
       * Models a quiz as a JSON object for Json.NET, embedding at most one Prize whose own members
       * are serialized by the Prize class's mappings. Identity, text, dates and the active flag
       * use DefaultValueHandling.Ignore, while introduction, prizeAreaEnabled and prize use
       * NullValueHandling.Ignore; for these nullable and reference types both rules drop only null
       * values. Each setter stores its value and then calls OnPropertyChanged with the property
       * name.
       */
      using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.Quiz
{
    public class Quiz : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private String _title;
        private String _type;
        private String _introduction;
        private Nullable<bool> _prizeAreaEnabled;
        private Prize _prize;
        private Nullable<System.DateTime> _startDate;
        private Nullable<System.DateTime> _closeDate;
        private Nullable<bool> _active;
        private Nullable<System.DateTime> _createDate;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Title
        {
            get { return _title; }
            set { _title = value;  OnPropertyChanged("Title"); }
        }
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Type
        {
            get { return _type; }
            set { _type = value;  OnPropertyChanged("Type"); }
        }
        
        [JsonProperty("introduction", NullValueHandling = NullValueHandling.Ignore)]
        public String Introduction
        {
            get { return _introduction; }
            set { _introduction = value;  OnPropertyChanged("Introduction"); }
        }

        /// <summary>
        /// PrizeAreaEnabled and Prize are set independently; nothing here clears Prize when the
        /// flag is false or requires one when it is true.
        /// </summary>
        [JsonProperty("prizeAreaEnabled", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<bool> PrizeAreaEnabled
        {
            get { return _prizeAreaEnabled; }
            set { _prizeAreaEnabled = value;  OnPropertyChanged("PrizeAreaEnabled"); }
        }
        
        [JsonProperty("prize", NullValueHandling = NullValueHandling.Ignore)]
        public Prize Prize
        {
            get { return _prize; }
            // Replacing Prize raises a change for Prize, but editing the held Prize's own fields
            // notifies on that Prize object, not on the Quiz.
            set { _prize = value;  OnPropertyChanged("Prize"); }
        }


        /// <summary>
        /// StartDate and CloseDate are independent nullable values; the setters do not check that
        /// CloseDate falls after StartDate, and a null date is left out of the output.
        /// </summary>
        [JsonProperty("startDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> StartDate
        {
            get { return _startDate; }
            set { _startDate = value;  OnPropertyChanged("StartDate"); }
        }


        [JsonProperty("closeDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> CloseDate
        {
            get { return _closeDate; }
            set { _closeDate = value;  OnPropertyChanged("CloseDate"); }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<bool> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }
        [JsonProperty("createDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<System.DateTime> CreateDate
        {
            get { return _createDate; }
            set { _createDate = value;  OnPropertyChanged("CreateDate"); }
        }
    }
}
