/*
 * Models one survey question row: id, title and description, raw parameter and type strings, a
 * display order, an active flag and a section id. Each setter stores its value and calls
 * OnPropertyChanged with the property name. No property sets NullValueHandling, so null strings
 * are written as explicit nulls.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
    public class Get_Generic_SurveyQuestion : NotifyChangedProperty
    {
        #region Properties

        [JsonProperty("id")]
        public int Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        private int _id;


        [JsonProperty("description")]
        public string Description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                this.OnPropertyChanged("Description");
            }
        }
        private string _description;


        [JsonProperty("title")]
        public string Title
        {
            get { return this._title; }
            set
            {
                this._title = value;
                this.OnPropertyChanged("Title");
            }
        }
        private string _title;


        /// <summary>
        /// QuestionParameters and QuestionType are kept as plain strings; this class neither parses
        /// the parameters nor restricts the type to a fixed set.
        /// </summary>
        [JsonProperty("questionparameters")]
        public string QuestionParameters
        {
            get { return this._questionParameters; }
            set
            {
                this._questionParameters = value;
                this.OnPropertyChanged("QuestionParameters");
            }
        }
        private string _questionParameters;


        [JsonProperty("questiontype")]
        public string QuestionType
        {
            get { return this._questionType; }
            set
            {
                this._questionType = value;
                this.OnPropertyChanged("QuestionType");
            }
        }
        private string _questionType;


        /// <summary>
        /// Display_Order is a non-nullable int, so a question with no order supplied reads as 0,
        /// the same as an explicit 0.
        /// </summary>
        [JsonProperty("display_order")]
        public int Display_Order
        {
            get { return this._display_order; }
            set
            {
                this._display_order = value;
                this.OnPropertyChanged("Display_Order");
            }
        }
        private int _display_order;


        [JsonProperty("active")]
        public bool Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private bool _active;


        /// <summary>
        /// SectionId is a long while Id is an int, so section ids can exceed the int range that
        /// question ids are limited to.
        /// </summary>
        [JsonProperty("sectionid")]
        public long SectionId
        {
            get { return this._sectionid; }
            set
            {
                this._sectionid = value;
                this.OnPropertyChanged("SectionId");
            }
        }
        private long _sectionid;

        #endregion
    }
}
