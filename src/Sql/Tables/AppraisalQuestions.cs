/*
 * Maps one appraisal question to and from JSON with lowercase keys. It belongs to an appraisal and
 * to a section of it (see AppraisalSections), and QuestionOrder gives its position. Type, target,
 * parameters and the mandatory flag are all kept as raw strings and are not interpreted here. An
 * optional id can link it to another question. Every setter stores the value and passes its own
 * name to OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class AppraisalQuestions : NotifyChangedProperty
    {
        /// <summary>
        /// Referenced by AppraisalAnswers.AppraisalQuestionId, which is also an int.
        /// </summary>
        private int _appraisalQuestionId;
        [JsonProperty("appraisalquestionid")]
        public int AppraisalQuestionId
        {
            get
            {
                return _appraisalQuestionId;
            }
            set
            {
                _appraisalQuestionId = value;
                OnPropertyChanged("AppraisalQuestionId");
            }
        }

        /// <summary>
        /// Int here and in Appraisals, but long in AppraisalAssign.
        /// </summary>
        private int _appraisalId;
        [JsonProperty("appraisalid")]
        public int AppraisalId
        {
            get
            {
                return _appraisalId;
            }
            set
            {
                _appraisalId = value;
                OnPropertyChanged("AppraisalId");
            }
        }

        /// <summary>
        /// Matches AppraisalSections.AppraisalSectionId. Nothing here checks that the section
        /// belongs to the same AppraisalId.
        /// </summary>
        private int _appraisalSectionId;
        [JsonProperty("appraisalsectionid")]
        public int AppraisalSectionId
        {
            get
            {
                return _appraisalSectionId;
            }
            set
            {
                _appraisalSectionId = value;
                OnPropertyChanged("AppraisalSectionId");
            }
        }

        /// <summary>
        /// Only a number: this class does no sorting and does not stop two questions sharing the
        /// same order.
        /// </summary>
        private int _questionOrder;
        [JsonProperty("questionorder")]
        public int QuestionOrder
        {
            get
            {
                return _questionOrder;
            }
            set
            {
                _questionOrder = value;
                OnPropertyChanged("QuestionOrder");
            }
        }

        private string _title;
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Not mapped to an enum, so any text from JSON is accepted, and comparisons depend on the
        /// exact string.
        /// </summary>
        private string _questionType;
        [JsonProperty("questiontype")]
        public string QuestionType
        {
            get
            {
                return _questionType;
            }
            set
            {
                _questionType = value;
                OnPropertyChanged("QuestionType");
            }
        }

        private string _target;
        [JsonProperty("target")]
        public string Target
        {
            get
            {
                return _target;
            }
            set
            {
                _target = value;
                OnPropertyChanged("Target");
            }
        }

        /// <summary>
        /// Kept as an unparsed string. Any structure inside it is left for the reader of this
        /// object to decode.
        /// </summary>
        private string _questionParameters;
        [JsonProperty("questionparameters")]
        public string QuestionParameters
        {
            get
            {
                return _questionParameters;
            }
            set
            {
                _questionParameters = value;
                OnPropertyChanged("QuestionParameters");
            }
        }

        /// <summary>
        /// A string, not a bool, so callers must compare its text to decide whether an answer is
        /// required.
        /// </summary>
        private string _mandatory;
        [JsonProperty("mandatory")]
        public string Mandatory
        {
            get
            {
                return _mandatory;
            }
            set
            {
                _mandatory = value;
                OnPropertyChanged("Mandatory");
            }
        }

        /// <summary>
        /// Nullable: a JSON null or a missing key means no linked question. Nothing here checks
        /// that the id exists or differs from this question's own id.
        /// </summary>
        private int? _linkedQuestionId;
        [JsonProperty("linkedquestionid")]
        public int? LinkedQuestionId
        {
            get
            {
                return _linkedQuestionId;
            }
            set
            {
                _linkedQuestionId = value;
                OnPropertyChanged("LinkedQuestionId");
            }
        }
    }
}
