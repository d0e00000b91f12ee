/*
 * Maps one appraisal definition to and from JSON with lowercase keys. It holds an int id, a
 * MultiId, a title and introduction, the year and term as text, an intro video address, and an
 * optional live start and end date. Sections, questions and assignments point back to it through
 * AppraisalId. Each setter stores its value and calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Appraisals : NotifyChangedProperty
    {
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
        /// A plain int that defaults to 0 when the key is missing from the JSON.
        /// </summary>
        private int _multiId;
        [JsonProperty("multiid")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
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
        /// Year and term are both strings, so no numeric range is checked and a JSON value is kept
        /// as given.
        /// </summary>
        private string _appraisalYear;
        [JsonProperty("appraisalyear")]
        public string AppraisalYear
        {
            get
            {
                return _appraisalYear;
            }
            set
            {
                _appraisalYear = value;
                OnPropertyChanged("AppraisalYear");
            }
        }

        private string _appraisalTerm;
        [JsonProperty("appraisalterm")]
        public string AppraisalTerm
        {
            get
            {
                return _appraisalTerm;
            }
            set
            {
                _appraisalTerm = value;
                OnPropertyChanged("AppraisalTerm");
            }
        }

        /// <summary>
        /// Stored as a string, with no URL parsing or validation here.
        /// </summary>
        private string _introVideoUrl;
        [JsonProperty("introvideourl")]
        public string IntroVideoUrl
        {
            get
            {
                return _introVideoUrl;
            }
            set
            {
                _introVideoUrl = value;
                OnPropertyChanged("IntroVideoUrl");
            }
        }

        /// <summary>
        /// Start and end are nullable and set independently: null means no date was supplied, and
        /// nothing here checks that the start comes before the end.
        /// </summary>
        private DateTime? _liveStartDate;
        [JsonProperty("livestartdate")]
        public DateTime? LiveStartDate
        {
            get
            {
                return _liveStartDate;
            }
            set
            {
                _liveStartDate = value;
                OnPropertyChanged("LiveStartDate");
            }
        }

        private DateTime? _liveEndDate;
        [JsonProperty("liveenddate")]
        public DateTime? LiveEndDate
        {
            get
            {
                return _liveEndDate;
            }
            set
            {
                _liveEndDate = value;
                OnPropertyChanged("LiveEndDate");
            }
        }
    }
}
