/*
 * Holds one survey question: text, type id, a parameters string, order, active and mandatory
 * flags, information text, a Dependancy_Id and Dependancy_Value pair, plus SurveyId and Sectionid.
 * Every member uses NullValueHandling.Ignore. For the string and nullable members this omits nulls
 * when writing, while the int and bool members are always written.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Question : NotifyChangedProperty
    {
        private int _Id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        private string _Description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// TypeId is a raw int; nothing here turns it into an enum or checks its range.
        /// </summary>
        private int _TypeId;
        [JsonProperty("typeId", NullValueHandling = NullValueHandling.Ignore)]
        public int TypeId
        {
            get { return _TypeId; }
            set { _TypeId = value; OnPropertyChanged("TypeId"); }
        }

        /// <summary>
        /// Parameters is kept as an opaque string that this class does not parse.
        /// </summary>
        private string _parameters;
        [JsonProperty("parameters", NullValueHandling = NullValueHandling.Ignore)]
        public string Parameters
        {
            get { return _parameters; }
            set { _parameters = value; OnPropertyChanged("Parameters"); }
        }

        /// <summary>
        /// Order is only stored, and nothing here sorts by it, so any ordering of a question list
        /// must be done by the caller from this value.
        /// </summary>
        private int _order;
        [JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]
        public int Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged("Order"); }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        private string _information;
        [JsonProperty("information", NullValueHandling = NullValueHandling.Ignore)]
        public string Information
        {
            get { return _information; }
            set { _information = value; OnPropertyChanged("Information"); }
        }

        /// <summary>
        /// Mandatory is a plain bool, so an absent "mandatory" key reads as false.
        /// </summary>
        private bool _mandatory;
        [JsonProperty("mandatory", NullValueHandling = NullValueHandling.Ignore)]
        public bool Mandatory
        {
            get { return _mandatory; }
            set { _mandatory = value; OnPropertyChanged("Mandatory"); }
        }

        /// <summary>
        /// Dependancy_Id is int? and is omitted when null, while Dependancy_Value is a string. The
        /// class does not check that the two are set together.
        /// </summary>
        private int? _Dependancy_Id;
        [JsonProperty("dependancy_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Dependancy_Id
        {
            get { return _Dependancy_Id; }
            set { _Dependancy_Id = value; OnPropertyChanged("Dependancy_Id"); }
        }

        private string _Dependancy_Value;
        [JsonProperty("dependancy_Value", NullValueHandling = NullValueHandling.Ignore)]
        public string Dependancy_Value
        {
            get { return _Dependancy_Value; }
            set { _Dependancy_Value = value; OnPropertyChanged("Dependancy_Value"); }
        }

        private int _surveyid;
        [JsonProperty("surveyid", NullValueHandling = NullValueHandling.Ignore)]
        public int SurveyId
        {
            get { return _surveyid; }
            set { _surveyid = value; OnPropertyChanged("SurveyId"); }
        }

        /// <summary>
        /// The property is spelled Sectionid with a lower-case i and raises "Sectionid", so any
        /// code binding by property name must use that exact spelling.
        /// </summary>
        private int _sectionid;
        [JsonProperty("sectionid", NullValueHandling = NullValueHandling.Ignore)]
        public int Sectionid
        {
            get { return _sectionid; }
            set { _sectionid = value; OnPropertyChanged("Sectionid"); }
        }
    }
}
