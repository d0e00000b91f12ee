/*
 * Holds survey content in one object: header fields (id, title, description, live dates, display
 * type) plus flat lists of sections, questions and answers. The header properties notify on
 * change. The three lists are auto-properties, so assigning them calls no OnPropertyChanged, and
 * they have no JsonProperty, so their keys are "Sections", "Questions" and "Answers".
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Data : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        
        private string _title;
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        private DateTime? _liveStartDate;
        [JsonProperty("liveStartDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LiveStartDate
        {
            get { return _liveStartDate; }
            set { _liveStartDate = value; OnPropertyChanged("LiveStartDate"); }
        }

        private DateTime? _liveEndDate;
        [JsonProperty("liveEndDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LiveEndDate
        {
            get { return _liveEndDate; }
            set { _liveEndDate = value; OnPropertyChanged("LiveEndDate"); }
        }


        /// <summary>
        /// The key "display_Type" keeps the underscore, while Details writes its Display_Type as
        /// "displayType". The same property name therefore maps to different keys across these
        /// classes.
        /// </summary>
        private int? _display_Type;
        [JsonProperty("display_Type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Display_Type
        {
            get { return _display_Type; }
            set { _display_Type = value; OnPropertyChanged("Display_Type"); }
        }


        /// <summary>
        /// The lists are not nested. The only links between entries are id fields: each Question
        /// carries its own Sectionid and SurveyId, and each Answer its Questionid.
        /// </summary>
        public List<Section> Sections { get; set; }

        public List<Question> Questions { get; set; }

        public List<Answer> Answers { get; set; }

    }
}
