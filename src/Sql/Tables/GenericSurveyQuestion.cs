/*
 * Holds one survey question as a flat data row. Each public property wraps a private backing
 * field, maps to a lower-case JSON key through Newtonsoft's JsonProperty, and calls the inherited
 * OnPropertyChanged with its own name on every assignment. No property validates, trims or
 * compares its input, so whatever a deserializer or caller supplies is stored and announced as
 * given. SurveyId and SectionId use the same "surveyid" key and int type that GenericSurveySection
 * carries.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class GenericSurveyQuestion : NotifyChangedProperty
    {
        private int _id;
        private int _surveyId;
        private int _sectionId;
        private string _questionDescription;
        private int _questionTypeId;
        private string _questionParameters;
        private int _questionOrder;
        private DateTime _active;
        private int _createId;
        private DateTime _createDate;
        private int _amendId;
        private DateTime _amendDate;
        private string _information;
        private DateTime _mandatory;
        /// <summary>
        /// Only the dependency id is nullable among the value-type fields here, so this is the only
        /// number in the class that can be absent rather than 0.
        /// </summary>
        private int? _dependancy_Id;
        private string _dependancy_Value;

        [JsonProperty("id")]
        public int Id
        {
            get => _id;
            // Notification fires on each assignment, even when the new value equals the old one.
            // The string literal has to be kept equal to the property name by hand, because
            // nothing ties the two together.
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("surveyid")]
        public int SurveyId
        {
            get => _surveyId;
            set { _surveyId = value; OnPropertyChanged("SurveyId"); }
        }

        [JsonProperty("sectionid")]
        public int SectionId
        {
            get => _sectionId;
            set { _sectionId = value; OnPropertyChanged("SectionId"); }
        }

        [JsonProperty("questiondescription")]
        public string QuestionDescription
        {
            get => _questionDescription;
            set { _questionDescription = value; OnPropertyChanged("QuestionDescription"); }
        }

        [JsonProperty("questiontypeid")]
        public int QuestionTypeId
        {
            get => _questionTypeId;
            set { _questionTypeId = value; OnPropertyChanged("QuestionTypeId"); }
        }

        /// <summary>
        /// Kept as a raw string; nothing in this class parses or checks its contents.
        /// </summary>
        [JsonProperty("questionparameters")]
        public string QuestionParameters
        {
            get => _questionParameters;
            set { _questionParameters = value; OnPropertyChanged("QuestionParameters"); }
        }

        /// <summary>
        /// A plain int, so a missing "questionorder" key reads as 0. No uniqueness or range within
        /// a section is enforced here.
        /// </summary>
        [JsonProperty("questionorder")]
        public int QuestionOrder
        {
            get => _questionOrder;
            set { _questionOrder = value; OnPropertyChanged("QuestionOrder"); }
        }

        /// <summary>
        /// A non-nullable DateTime, so a missing key leaves DateTime.MinValue. A JSON null for
        /// "active" fails to convert under Newtonsoft's default settings.
        /// </summary>
        [JsonProperty("active")]
        public DateTime Active
        {
            get => _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("createid")]
        public int CreateId
        {
            get => _createId;
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("createdate")]
        public DateTime CreateDate
        {
            get => _createDate;
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amendid")]
        public int AmendId
        {
            get => _amendId;
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("amenddate")]
        public DateTime AmendDate
        {
            get => _amendDate;
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }

        [JsonProperty("information")]
        public string Information
        {
            get => _information;
            set { _information = value; OnPropertyChanged("Information"); }
        }

        /// <summary>
        /// Typed as DateTime in the same way as Active, so the same MinValue and null rules apply
        /// to "mandatory".
        /// </summary>
        [JsonProperty("mandatory")]
        public DateTime Mandatory
        {
            get => _mandatory;
            set { _mandatory = value; OnPropertyChanged("Mandatory"); }
        }

        /// <summary>
        /// Nullable, so a question can carry no dependency id at all. The JSON key keeps the
        /// "dependancy" spelling, and input spelled differently does not bind to it.
        /// </summary>
        [JsonProperty("dependancy_id")]
        public int? Dependancy_Id
        {
            get => _dependancy_Id;
            set { _dependancy_Id = value; OnPropertyChanged("Dependancy_Id"); }
        }

        /// <summary>
        /// Stored as a string independent of Dependancy_Id; setting one does not set or clear the
        /// other.
        /// </summary>
        [JsonProperty("dependancy_value")]
        public string Dependancy_Value
        {
            get => _dependancy_Value;
            set { _dependancy_Value = value; OnPropertyChanged("Dependancy_Value"); }
        }
    }
}
