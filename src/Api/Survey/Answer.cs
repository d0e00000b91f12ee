/*
 * Holds one survey answer: the text Value, ids tying it to an assignment and a question, and an
 * Active flag.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Answer : NotifyChangedProperty
    {
        /// <summary>
        /// NullValueHandling.Ignore cannot omit a non-nullable int or bool, so Id, Active, Assignid
        /// and Questionid are always written, 0 or false included. On reading, it only makes a JSON
        /// null skip the setter and leave the default.
        /// </summary>
        private int _Id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Value is the only member here that is left out of the JSON when null.
        /// </summary>
        private string _Value;
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; OnPropertyChanged("Value"); }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        private int _assignid;
        [JsonProperty("assignid", NullValueHandling = NullValueHandling.Ignore)]
        public int Assignid
        {
            get { return _assignid; }
            set { _assignid = value; OnPropertyChanged("Assignid"); }
        }

        private int _questionid;
        [JsonProperty("questionid", NullValueHandling = NullValueHandling.Ignore)]
        public int Questionid
        {
            get { return _questionid; }
            set { _questionid = value; OnPropertyChanged("Questionid"); }
        }
    }
}
