/*
 * Holds one record of an answer to a question, linked to a survey assignment, as non-nullable
 * values mapped to JSON keys for Newtonsoft.Json. Each setter stores its value and passes the
 * property name as a literal to OnPropertyChanged, without checking the value or touching other
 * fields. Every field starts at 0, false, null or DateTime.MinValue until set.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class Generic_SurveyAnswer : NotifyChangedProperty
    {
        #region Private Fields

        private int _id;
        /// <summary>
        /// SurveyAssignId and SurveyQuestionId are plain ints, and nothing here checks that they
        /// refer to existing rows.
        /// </summary>
        private int _surveyassignid;
        private int _surveyquestionid;
        /// <summary>
        /// Whatever the question asks, the answer is held as one string and is null until set.
        /// </summary>
        private string _answer;
        private bool _active;
        private int _createId;
        private DateTime _createDate;
        private int _amendId;
        private DateTime _amendDate;
        #endregion Private Fields

        #region Public Properties
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The key "surveyassignid" is all lower case, while the property is SurveyAssignId; only
        /// the key shapes the JSON.
        /// </summary>
        [JsonProperty("surveyassignid")]
        public int SurveyAssignId
        {
            get
            {
                return _surveyassignid;
            }
            set
            {
                _surveyassignid = value;
                OnPropertyChanged("SurveyAssignId");
            }
        }

        [JsonProperty("surveyquestionid")]
        public int SurveyQuestionId
        {
            get
            {
                return _surveyquestionid;
            }
            set
            {
                _surveyquestionid = value;
                OnPropertyChanged("SurveyQuestionId");
            }
        }

        [JsonProperty("answer")]
        public string Answer
        {
            get
            {
                return _answer;
            }
            set
            {
                _answer = value;
                OnPropertyChanged("Answer");
            }
        }

        /// <summary>
        /// As a non-nullable bool, Active starts false and cannot express "unset".
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// These audit keys are camelCase ("createId", "amendDate"), unlike the all-lower-case keys
        /// for the same values in Generic_SurveyAssign.
        /// </summary>
        [JsonProperty("createId")]
        public int CreateId
        {
            get
            {
                return _createId;
            }
            set
            {
                _createId = value;
                OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("createDate")]
        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        [JsonProperty("amendId")]
        public int AmendId
        {
            get
            {
                return _amendId;
            }
            set
            {
                _amendId = value;
                OnPropertyChanged("AmendId");
            }
        }

        /// <summary>
        /// No setter stamps a date, so AmendDate stays DateTime.MinValue unless assigned.
        /// </summary>
        [JsonProperty("amendDate")]
        public DateTime AmendDate
        {
            get
            {
                return _amendDate;
            }
            set
            {
                _amendDate = value;
                OnPropertyChanged("AmendDate");
            }
        }

        #endregion Public Properties
    }
}
