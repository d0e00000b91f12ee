/*
 * Holds one survey section: id, title, description, order, optional live start and end dates, an
 * active flag and a SurveyId. Each setter stores the value and then calls OnPropertyChanged with
 * its property name, and the JSON keys are fixed by the attributes.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Section : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        
        private string _Title;
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; OnPropertyChanged("Title"); }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        
        /// <summary>
        /// Order, like Id and SurveyId, is a plain int that is always written, 0 included, because
        /// NullValueHandling.Ignore only affects values that can be null.
        /// </summary>
        private int _order;
        [JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]
        public int Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged("Order"); }
        }

        /// <summary>
        /// Both live dates are nullable and are omitted from the JSON when null. Nothing here
        /// checks that the start comes before the end.
        /// </summary>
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
        /// Active is a non-nullable bool, so it is always written and a missing key reads as false.
        /// </summary>
        private bool _Active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _Active; }
            set { _Active = value; OnPropertyChanged("Active"); }
        }

        private int _surveyid;
        [JsonProperty("surveyid", NullValueHandling = NullValueHandling.Ignore)]
        public int SurveyId
        {
            get { return _surveyid; }
            set { _surveyid = value; OnPropertyChanged("SurveyId"); }
        }
    }
}
