      /*
       * Represents one quiz question, linked to its round through RoundId, in the JSON shape
       * Json.NET reads and writes. Every property uses DefaultValueHandling.Ignore, which for
       * these nullable and reference types omits only null, so false, 0 and empty strings are
       * still sent. Each setter stores the value and then calls OnPropertyChanged with the
       * property name.
       */
      using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Quiz
{
    public class Question : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private Nullable<long> _roundId;
        private String _title;
        private String _description;
        private Nullable<bool> _image;
        private String _imageUrl;
        private String[] _options;
        private String _answer;
        private Nullable<bool> _active;
        private Nullable<bool> _mandatory;
        private Nullable<int> _order;

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("roundid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> RoundId
        {
            get { return _roundId; }
            set { _roundId = value;  OnPropertyChanged("RoundId"); }
        }

        [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Title
        {
            get { return _title; }
            set { _title = value;  OnPropertyChanged("Title"); }
        }

        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Description
        {
            get { return _description; }
            set { _description = value;  OnPropertyChanged("Description"); }
        }
  

        /// <summary>
        /// Image is a nullable flag kept apart from ImageUrl; the class does not tie the two
        /// together, so either may be set without the other.
        /// </summary>
        [JsonProperty("image", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<bool> Image
        {
            get { return _image; }
            set { _image = value;  OnPropertyChanged("Image"); }
        }

        [JsonProperty("imageUrl", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String ImageUrl
        {
            get { return _imageUrl; }
            set { _imageUrl = value;  OnPropertyChanged("ImageUrl"); }
        }
   
        /// <summary>
        /// The setter keeps the array it is given, not a copy, so changing an element in place
        /// raises no OnPropertyChanged and only assigning a new array does; an empty array is
        /// written as [], and only null is dropped.
        /// </summary>
        [JsonProperty("options", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String[] Options
        {
            get { return _options; }
            set { _options = value;  OnPropertyChanged("Options"); }
        }

        /// <summary>
        /// Answer is a plain string with no check that it matches one of Options.
        /// </summary>
        [JsonProperty("answer", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String Answer
        {
            get { return _answer; }
            set { _answer = value;  OnPropertyChanged("Answer"); }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<bool> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }
        
        [JsonProperty("mandatory", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<bool> Mandatory
        {
            get { return _mandatory; }
            set { _mandatory = value;  OnPropertyChanged("Mandatory"); }
        }

        /// <summary>
        /// An Order of 0 is still serialized, since only null counts as the default for this
        /// nullable int.
        /// </summary>
        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<int> Order
        {
            get { return _order; }
            set { _order = value;  OnPropertyChanged("Order"); }
        }
    }
}
