/*
 * Maps one appraisal answer to and from JSON with all-lowercase keys. The answer is tied by id to
 * a question (see AppraisalQuestions), a multi user and an assignment (see AppraisalAssign). It
 * holds the answer and comments as text, a nullable override value, and amend and create audit
 * pairs. Every setter stores its value and passes its own name to OnPropertyChanged, even when the
 * value is unchanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class AppraisalAnswers : NotifyChangedProperty
    {
        /// <summary>
        /// Nullable, so an answer that has not been given an id yet holds null, and Newtonsoft
        /// writes that null to JSON.
        /// </summary>
        private int? _appraisalAnswerId;
        [JsonProperty("appraisalanswerid")]
        public int? AppraisalAnswerId
        {
            get
            {
                return _appraisalAnswerId;
            }
            set
            {
                _appraisalAnswerId = value;
                OnPropertyChanged("AppraisalAnswerId");
            }
        }

        /// <summary>
        /// Non-nullable int ids: if the key is missing from the JSON, the value stays 0 rather than
        /// null.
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

        private int _multiUserId;
        [JsonProperty("multiuserid")]
        public int MultiUserId
        {
            get
            {
                return _multiUserId;
            }
            set
            {
                _multiUserId = value;
                OnPropertyChanged("MultiUserId");
            }
        }

        /// <summary>
        /// Matches AppraisalAssign.AppraisalAssignId, which is also an int.
        /// </summary>
        private int _appraisalAssignId;
        [JsonProperty("appraisalassignid")]
        public int AppraisalAssignId
        {
            get
            {
                return _appraisalAssignId;
            }
            set
            {
                _appraisalAssignId = value;
                OnPropertyChanged("AppraisalAssignId");
            }
        }

        /// <summary>
        /// Kept as text whatever the question's QuestionType, so any numeric or choice answer must
        /// be parsed by its reader.
        /// </summary>
        private string _answerValue;
        [JsonProperty("answervalue")]
        public string AnswerValue
        {
            get
            {
                return _answerValue;
            }
            set
            {
                _answerValue = value;
                OnPropertyChanged("AnswerValue");
            }
        }

        private string _comments;
        [JsonProperty("comments")]
        public string Comments
        {
            get
            {
                return _comments;
            }
            set
            {
                _comments = value;
                OnPropertyChanged("Comments");
            }
        }

        /// <summary>
        /// The JSON key uses this exact spelling. Changing the key would stop the value being read
        /// from, or written to, the existing field.
        /// </summary>
        private int? _answerOveridden;
        [JsonProperty("answeroveridden")]
        public int? AnswerOveridden
        {
            get
            {
                return _answerOveridden;
            }
            set
            {
                _answerOveridden = value;
                OnPropertyChanged("AnswerOveridden");
            }
        }

        /// <summary>
        /// Every audit field is nullable, so a row with no amend or create data keeps null instead
        /// of 0 or DateTime.MinValue.
        /// </summary>
        private int? _amend_Id;
        [JsonProperty("amend_id")]
        public int? Amend_Id
        {
            get
            {
                return _amend_Id;
            }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }

        private DateTime? _amend_Date;
        [JsonProperty("amend_date")]
        public DateTime? Amend_Date
        {
            get
            {
                return _amend_Date;
            }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }

        private int? _create_Id;
        [JsonProperty("create_id")]
        public int? Create_Id
        {
            get
            {
                return _create_Id;
            }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        private DateTime? _create_Date;
        [JsonProperty("create_date")]
        public DateTime? Create_Date
        {
            get
            {
                return _create_Date;
            }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }
    }
}
