/*
 * Combines survey header data (title, description, live dates, display type) with a status string,
 * SurveyAssignId, a creation date, a completion percentage and Multiuserid. Properties notify
 * through OnPropertyChanged on every set, and all keys are fixed by JsonProperty attributes with
 * NullValueHandling.Ignore.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Survey
{
    public class SurveyStatus : NotifyChangedProperty
    {
        private int _SurveyId;
        [JsonProperty("surveyid", NullValueHandling = NullValueHandling.Ignore)]
        public int SurveyId
        {
            get { return _SurveyId; }
            set { _SurveyId = value; OnPropertyChanged("SurveyId"); }
        }

        private string _Status;
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get { return _Status; }
            set { _Status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// "SurveyAssignId" is the only PascalCase key in this class. Json.NET writes it exactly
        /// so, while by default it matches names case-insensitively when reading.
        /// </summary>
        private int _SurveyAssignId;
        [JsonProperty("SurveyAssignId", NullValueHandling = NullValueHandling.Ignore)]
        public int SurveyAssignId
        {
            get { return _SurveyAssignId; }
            set { _SurveyAssignId = value; OnPropertyChanged("SurveyAssignId"); }
        }

        /// <summary>
        /// CreateDate is a non-nullable DateTime, unlike the live dates, so an unset value is
        /// written as DateTime.MinValue rather than omitted.
        /// </summary>
        private DateTime _CreateDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; OnPropertyChanged("CreateDate"); }
        }

        /// <summary>
        /// The property Percentage_Complete maps to the key "percentageComplete", without the
        /// underscore. A decimal 0 is still written, because Ignore concerns nulls only, and no
        /// range is checked.
        /// </summary>
        private decimal _Percentage_Complete;
        [JsonProperty("percentageComplete", NullValueHandling = NullValueHandling.Ignore)]
        public decimal Percentage_Complete
        {
            get { return _Percentage_Complete; }
            set { _Percentage_Complete = value; OnPropertyChanged("Percentage_Complete"); }
        }

        private string _Title;
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; OnPropertyChanged("Title"); }
        }

        private string _Description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; OnPropertyChanged("Description"); }
        }

        private DateTime? _LiveStartDate;
        [JsonProperty("liveStartDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LiveStartDate
        {
            get { return _LiveStartDate; }
            set { _LiveStartDate = value; OnPropertyChanged("LiveStartDate"); }
        }

        private DateTime? _LiveEndDate;
        [JsonProperty("liveEndDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LiveEndDate
        {
            get { return _LiveEndDate; }
            set { _LiveEndDate = value; OnPropertyChanged("LiveEndDate"); }
        }

        /// <summary>
        /// The key "display_Type" matches Data but not Details, which uses "displayType".
        /// </summary>
        private int? _Display_Type;
        [JsonProperty("display_Type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Display_Type
        {
            get { return _Display_Type; }
            set { _Display_Type = value; OnPropertyChanged("Display_Type"); }
        }

        /// <summary>
        /// Multiuserid is a plain int and is written as 0 when unset.
        /// </summary>
        private int _Multiuserid;
        [JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Ignore)]
        public int Multiuserid
        {
            get { return _Multiuserid; }
            set { _Multiuserid = value; OnPropertyChanged("Multiuserid"); }
        }
    }
}
