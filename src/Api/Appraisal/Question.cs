/*
 * Models one appraisal question and its place in a section: title and description, target, a
 * Mandatory string, its type, an optional linked question id, free-form parameters and an order
 * value. Every property uses DefaultValueHandling.Ignore, so anything left null is omitted from
 * written JSON, and every setter calls OnPropertyChanged after storing.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Appraisal
{
    public class Question : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _title;
        private string _description;
        private Section _section;
        private string _target;
        private string _mandatory;
        private string _questionType;
        private long? _linkedQuestionId;
        private string _questionParameters;
        private int? _order;

        /// <summary>
        /// Because Id is long?, its default is null: a new question without an id is written
        /// without the id key, while an id of 0 is still written.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged(nameof(Title)); }
        }

        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }

        /// <summary>
        /// Section.Questions can hold this question while this property points back at the section;
        /// Newtonsoft's default loop handling throws when serializing such a cycle, so fill only
        /// one side before writing JSON.
        /// </summary>
        [JsonProperty("section", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Section Section
        {
            get { return _section; }
            set { _section = value; OnPropertyChanged(nameof(Section)); }
        }

        [JsonProperty("target", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Target 
        {
            get { return _target; }
            set { _target = value; OnPropertyChanged(nameof(Target)); }
        }

        /// <summary>
        /// Mandatory is a string rather than a bool, so any text is accepted and an empty string is
        /// still written.
        /// </summary>
        [JsonProperty("mandatory", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Mandatory
        {
            get { return _mandatory; }
            set { _mandatory = value; OnPropertyChanged(nameof(Mandatory)); }
        }

        [JsonProperty("questiontype", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string QuestionType
        {
            get { return _questionType; }
            set { _questionType = value; OnPropertyChanged(nameof(QuestionType)); }
        }

        [JsonProperty("linkedquestionid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? LinkedQuestionId
        {
            get { return _linkedQuestionId; }
            set { _linkedQuestionId = value; OnPropertyChanged(nameof(LinkedQuestionId)); }
        }

        [JsonProperty("questionparameters", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string QuestionParameters
        {
            get { return _questionParameters; }
            set { _questionParameters = value; OnPropertyChanged(nameof(QuestionParameters)); }
        }

        /// <summary>
        /// Order 0 is written, since only null matches the default of int?.
        /// </summary>
        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged(nameof(Order)); }
        }

    }
}
