      /*
       * Models one news item for Json.NET, with each setter saving its field and then calling
       * OnPropertyChanged with the property's name as a string literal, which a rename does not
       * update. Most keys have no null handling and are always written, so a null Title, Type,
       * Content, Author, PriorityOrder or Global appears as JSON null.
       */
      using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.News
{
    public class News : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private string _Title;
        private string _Type;
        private string _Content;
        private DateTime _createDate;
        private string _author;
        private int _numberOfLikes;
        private int _numberOfRead;
        private Nullable<int> _priorityOrder;
        private Nullable<bool> _global;

        /// <summary>
        /// With DefaultValueHandling.Ignore on a nullable long, only a null Id is dropped; an Id of
        /// 0 is still written.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id") ; }
        }

        [JsonProperty("title")]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; OnPropertyChanged("Title"); }
        }

        [JsonProperty("type")]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; OnPropertyChanged("Type"); }
        }

        [JsonProperty("content")]
        public string Content
        {
            get { return _Content; }
            set { _Content = value; OnPropertyChanged("Content"); }
        }

        /// <summary>
        /// CreateDate is a non-nullable DateTime, so it is always serialized; an instance never
        /// given a date sends DateTime.MinValue.
        /// </summary>
        [JsonProperty("createDate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("author")]
        public string Author
        {
            get { return _author; }
            set { _author = value; OnPropertyChanged("Author"); }
        }

        /// <summary>
        /// Bound to the JSON key seen, so a payload's seen value is read into NumberOfLikes and
        /// written back under that key.
        /// </summary>
        [JsonProperty("seen")]
        public int NumberOfLikes
        {
            get { return _numberOfLikes; }
            set { _numberOfLikes = value; OnPropertyChanged("NumberOfLikes"); }
        }

        /// <summary>
        /// The int counters stay at 0 when their key is missing from incoming JSON.
        /// </summary>
        [JsonProperty("numberOfRead")]
        public int NumberOfRead
        {
            get { return _numberOfRead; }
            set { _numberOfRead = value; OnPropertyChanged("NumberOfRead"); }
        }
        
        [JsonProperty("priority")]
        public Nullable<int> PriorityOrder
        {
            get { return _priorityOrder; }
            set { _priorityOrder = value; OnPropertyChanged("PriorityOrder"); }
        }
        [JsonProperty("global")]
        public Nullable<bool> Global
        {
            get { return _global; }
            set { _global = value; OnPropertyChanged("Global"); }
        }
    }
}
