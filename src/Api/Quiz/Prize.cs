      /*
       * Describes a quiz prize as a JSON object. All three keys use DefaultValueHandling.Ignore,
       * so a null Id, title or description is omitted, while an empty string is still written
       * because only null is the default for a string.
       */
      using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Quiz
{
    public class Prize : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private String _prizeTitle;
        private String _prizeDescription;

        /// <summary>
        /// Setting Id raises OnPropertyChanged even when the new value equals the old one.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }


        [JsonProperty("prizeTitle", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String PrizeTitle
        {
            get { return _prizeTitle; }
            set { _prizeTitle = value;  OnPropertyChanged("PrizeTitle"); }
        }


        [JsonProperty("prizeDescription", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String PrizeDescription
        {
            get { return _prizeDescription; }
            set { _prizeDescription = value;  OnPropertyChanged("PrizeDescription"); }
        }


    }
}
