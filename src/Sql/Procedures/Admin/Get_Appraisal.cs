/*
 * Models one appraisal row: ids, title and introduction text, year and term, an intro video URL, a
 * live start and end date, allocation and section totals, and sign-off fields. Each setter stores
 * its value and calls OnPropertyChanged with the property name. Most properties set no
 * NullValueHandling, so Json.NET's default Include applies and nulls are written explicitly. Only
 * the three sign-off properties use Ignore and drop out of output when null.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
    public class Get_Appraisal : NotifyChangedProperty
    {
        /// <summary>
        /// AppraisalId and MultiId are non-nullable ints, so a missing key yields 0. A JSON null
        /// for either cannot be converted to int, and Json.NET raises an error while deserializing.
        /// </summary>
        [JsonProperty("appraisalid")]
        public int AppraisalId
        {
            get { return this._appraisalId; }
            set
            {
                this._appraisalId = value;
                this.OnPropertyChanged("AppraisalId");
            }
        }
        private int _appraisalId;


        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return this._multiId; }
            set
            {
                this._multiId = value;
                this.OnPropertyChanged("MultiId");
            }
        }
        private int _multiId;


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


        [JsonProperty("introduction")]
        public string Introduction
        {
            get { return this._introduction; }
            set
            {
                this._introduction = value;
                this.OnPropertyChanged("Introduction");
            }
        }
        private string _introduction;


        /// <summary>
        /// AppraisalYear and AppraisalTerm are strings, not numbers, so the text is kept as given
        /// and no numeric range applies.
        /// </summary>
        [JsonProperty("appraisalyear")]
        public string AppraisalYear
        {
            get { return this._appraisalYear; }
            set
            {
                this._appraisalYear = value;
                this.OnPropertyChanged("AppraisalYear");
            }
        }
        private string _appraisalYear;


        [JsonProperty("appraisalterm")]
        public string AppraisalTerm
        {
            get { return this._appraisalTerm; }
            set
            {
                this._appraisalTerm = value;
                this.OnPropertyChanged("AppraisalTerm");
            }
        }
        private string _appraisalTerm;


        [JsonProperty("introvideourl")]
        public string IntroVideoUrl
        {
            get { return this._introVideoUrl; }
            set
            {
                this._introVideoUrl = value;
                this.OnPropertyChanged("IntroVideoUrl");
            }
        }
        private string _introVideoUrl;


        /// <summary>
        /// The live window dates are nullable, so an appraisal without a start or end keeps null
        /// and serializes "livestartdate": null or "liveenddate": null.
        /// </summary>
        [JsonProperty("livestartdate")]
        public DateTime? LiveStartDate
        {
            get { return this._liveStartDate; }
            set
            {
                this._liveStartDate = value;
                this.OnPropertyChanged("LiveStartDate");
            }
        }
        private DateTime? _liveStartDate;


        [JsonProperty("liveenddate")]
        public DateTime? LiveEndDate
        {
            get { return this._liveEndDate; }
            set
            {
                this._liveEndDate = value;
                this.OnPropertyChanged("LiveEndDate");
            }
        }
        private DateTime? _liveEndDate;


        /// <summary>
        /// Total_Allocations is nullable, so null means no total was supplied, which is distinct
        /// from a total of 0.
        /// </summary>
        [JsonProperty("total_allocations")]
        public int? Total_Allocations
        {
            get { return this._total_Allocations; }
            set
            {
                this._total_Allocations = value;
                this.OnPropertyChanged("Total_Allocations");
            }
        }
        private int? _total_Allocations;


        /// <summary>
        /// The key Total_Sections is capitalised, unlike total_allocations. Input matching falls
        /// back to ignoring case, but serialized output keeps the capitals.
        /// </summary>
        [JsonProperty("Total_Sections")]
        public int? Total_Sections
        {
            get { return this._total_sections; }
            set
            {
                this._total_sections = value;
                this.OnPropertyChanged("Total_Sections");
            }
        }
        private int? _total_sections;


        /// <summary>
        /// With Ignore, a null sign-off process id is left out of output entirely, unlike the null
        /// dates and totals above, which are written as null.
        /// </summary>
        [JsonProperty("sign_off_process_id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Sign_Off_Process_ID
        {
            get { return this._sign_Off_Process_ID; }
            set
            {
                this._sign_Off_Process_ID = value;
                this.OnPropertyChanged("Sign_Off_Process_ID");
            }
        }
        private int? _sign_Off_Process_ID;


        [JsonProperty("sign_off_process_lookup_id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Sign_Off_Process_Lookup_ID
        {
            get { return this._sign_off_process_lookup_ID; }
            set
            {
                this._sign_off_process_lookup_ID = value;
                this.OnPropertyChanged("Sign_Off_Process_Lookup_ID");
            }
        }
        private int? _sign_off_process_lookup_ID;
        
        
        
        [JsonProperty("sign_off", NullValueHandling = NullValueHandling.Ignore)]
        public string Sign_Off
        {
            get { return this._sign_off; }
            set
            {
                this._sign_off = value;
                this.OnPropertyChanged("Sign_Off");
            }
        }
        private string _sign_off;
    }

}
