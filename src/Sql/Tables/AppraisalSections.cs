/*
 * Maps one section of an appraisal to and from JSON. It holds the section's id, the int id of its
 * appraisal, a title, introductory text and a sort position. Each setter stores its value and
 * calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class AppraisalSections : NotifyChangedProperty
    {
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
        /// Int, as in Appraisals and AppraisalQuestions, unlike the long AppraisalId in
        /// AppraisalAssign.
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

        private string _introduction;
        [JsonProperty("introduction")]
        public string Introduction
        {
            get
            {
                return _introduction;
            }
            set
            {
                _introduction = value;
                OnPropertyChanged("Introduction");
            }
        }

        /// <summary>
        /// Only stored: ordering sections and keeping the numbers unique is left to the code that
        /// uses them.
        /// </summary>
        private int _sectionOrder;
        [JsonProperty("sectionorder")]
        public int SectionOrder
        {
            get
            {
                return _sectionOrder;
            }
            set
            {
                _sectionOrder = value;
                OnPropertyChanged("SectionOrder");
            }
        }
    }
}
