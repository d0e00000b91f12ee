/*
 * Appraisal request: adds question-count bounds to the Forms.Base fields. Inside this namespace
 * the bare name Base resolves to Forms.Base, not to the root ArtificialIntelligence.Base.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Forms
{
    public class Appraisal : Base
    {
        private int _minquestions;

        /// <summary>
        /// MinQuestions is a non-nullable int, so NullValueHandling.Ignore never applies and 0 is
        /// written when it is unset.
        /// </summary>
        [JsonProperty("minquestions", NullValueHandling = NullValueHandling.Ignore)]
        public int MinQuestions
        {
            get =>  _minquestions;
            set { _minquestions = value; OnPropertyChanged("MinQuestions"); }
        }


        private int _maxquestions;

        [JsonProperty("maxquestions", NullValueHandling = NullValueHandling.Ignore)]
        public int MaxQuestions
        {
            get =>   _maxquestions;
            set { _maxquestions = value; OnPropertyChanged("MaxQuestions"); }
        }

    }
}
