/*
 * Models an appraisal's header data: name, dates, introduction text and video link, year and term,
 * counts of allocations and sections, and sign-off settings. Each setter stores the value and then
 * calls OnPropertyChanged with the property's name. Properties differ in how they are written to
 * JSON: Id is always written, and the rest are dropped when null through either NullValueHandling
 * or DefaultValueHandling.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Appraisal
{ 
    public class Appraisal: NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        private string _name;
        private DateTime? _startDate;
        private DateTime? _endDate;
        private string _introduction;
        private string _year;
        private string _term;
        private string _introVideoUrl;
        private int? _total_allocations;
        private int? _total_Sections;
        private long? _signoff_processid;
        private long? _signoff_lookupid;
        private string _signoff;

        /// <summary>
        /// The id of the appraisal
        /// </summary>
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// The name of the appraisal (i.e appraisal or self appraisal)
        /// </summary>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }

        /// <summary>
        /// When the appraisal should start
        /// </summary>
        [JsonProperty("startdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged(nameof(StartDate)); }
        }

        /// <summary>
        /// When the appraisal should end
        /// </summary>
        [JsonProperty("enddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged(nameof(EndDate)); }
        }

        /// <summary>
        /// For strings DefaultValueHandling.Ignore compares against null, so an empty Introduction
        /// is still written; only an unset one is left out.
        /// </summary>
        [JsonProperty("introduction", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Introduction
        {
            get { return _introduction; }
            set { _introduction = value; OnPropertyChanged(nameof(Introduction)); }
        }

        /// <summary>
        /// Year is held as text, so any string is accepted and no numeric check happens here.
        /// </summary>
        [JsonProperty("year", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Year
        {
            get { return _year; }
            set { _year = value; OnPropertyChanged(nameof(Year)); }
        }

        [JsonProperty("term", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Term
        {
            get { return _term; }
            set { _term = value; OnPropertyChanged(nameof(Term)); }
        }

        /// <summary>
        /// The JSON key spells URL in capitals; Newtonsoft matches keys case-insensitively when
        /// reading by default, but writes this exact spelling.
        /// </summary>
        [JsonProperty("introvideoURL", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string IntroVideoURL
        {
            get { return _introVideoUrl; }
            set { _introVideoUrl = value; OnPropertyChanged(nameof(IntroVideoURL)); }
        }

        /// <summary>
        /// Total_Allocations and Total_Sections are int?, so a count of 0 is written and only null
        /// is omitted; their keys differ, total_allocations with an underscore and totalsections
        /// without.
        /// </summary>
        [JsonProperty("total_allocations", NullValueHandling = NullValueHandling.Ignore)]
        public int? Total_Allocations
        {
            get { return _total_allocations; }
            set { _total_allocations = value; OnPropertyChanged(nameof(Total_Allocations)); }
        }

        [JsonProperty("totalsections", NullValueHandling = NullValueHandling.Ignore)]
        public int? Total_Sections
        {
            get { return _total_Sections; }
            set { _total_Sections = value; OnPropertyChanged(nameof(Total_Sections)); }
        }

        /// <summary>
        /// The default of long? is null, not 0, so DefaultValueHandling.Ignore still writes a 0 id;
        /// the same holds for SignOff_LookupId.
        /// </summary>
        [JsonProperty("signoff_processid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? SignOff_ProcessId
        {
            get { return _signoff_processid; }
            set { _signoff_processid = value; OnPropertyChanged(nameof(SignOff_ProcessId)); }
        }

        [JsonProperty("signoff_lookupid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? SignOff_LookupId
        {
            get { return _signoff_lookupid; }
            set { _signoff_lookupid = value; OnPropertyChanged(nameof(SignOff_LookupId)); }
        }

        /// <summary>
        /// SignOff is a separate string next to the two ids; nothing in this class ties its value
        /// to them.
        /// </summary>
        [JsonProperty("signoff", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string SignOff
        {
            get { return _signoff; }
            set { _signoff = value; OnPropertyChanged(nameof(SignOff)); }
        }
    }
}
