/*
 * Holds a survey header record that implements IItem: id, name, start and end dates, active flag,
 * audit ids and dates, display type and introduction text. Most keys use
 * NullValueHandling.Include, so nulls are written explicitly rather than dropped.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Survey
{
    public class Details : NotifyChangedProperty, IItem
    {

        /// <summary>
        /// Id and Name are written as "id": null and "name": null when unset, so consumers always
        /// see both keys.
        /// </summary>
        private long? _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Include)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// StartDate, EndDate, CreateDate and AmendedDate are non-nullable DateTime values. An
        /// unset date is written as DateTime.MinValue (0001-01-01T00:00:00), and the JSON must
        /// carry a real date for each, because a null cannot be read into DateTime.
        /// </summary>
        private DateTime _StartDate;
        [JsonProperty("startdate", NullValueHandling = NullValueHandling.Include)]
        public DateTime StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; OnPropertyChanged("StartDate"); }
        }

        private DateTime _endDate;
        [JsonProperty("enddate", NullValueHandling = NullValueHandling.Include)]
        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Include)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// NullValueHandling.Ignore has no effect on writing an int, so CreatedById and AmendedById
        /// are sent as 0 when unset.
        /// </summary>
        private int _createdById;
        [JsonProperty("createdById", NullValueHandling = NullValueHandling.Ignore)]
        public int CreatedById
        {
            get { return _createdById; }
            set { _createdById = value; OnPropertyChanged("CreatedById"); }
        }

        /// <summary>
        /// The property CreateDate maps to the key "createdDate" and raises "CreateDate". The key
        /// comes from the attribute, so renaming the property leaves the wire name unchanged.
        /// </summary>
        private DateTime _createdDate;
        [JsonProperty("createdDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime CreateDate
        {
            get { return _createdDate; }
            set { _createdDate = value; OnPropertyChanged("CreateDate"); }
        }

        private int _amendedById;
        [JsonProperty("amendedById", NullValueHandling = NullValueHandling.Ignore)]
        public int AmendedById
        {
            get { return _amendedById; }
            set { _amendedById = value; OnPropertyChanged("AmendedById"); }
        }

        private DateTime _amendedDate;
        [JsonProperty("amendedDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime AmendedDate
        {
            get { return _amendedDate; }
            set { _amendedDate = value; OnPropertyChanged("AmendedDate"); }
        }

        /// <summary>
        /// The field _displayType maps to the key "displayType", while Data and SurveyStatus write
        /// their Display_Type as "display_Type".
        /// </summary>
        private int? _displayType;
        [JsonProperty("displayType", NullValueHandling = NullValueHandling.Ignore)]
        public int? Display_Type
        {
            get { return _displayType; }
            set { _displayType = value; OnPropertyChanged("Display_Type"); }
        }

        private string _introduction;
        [JsonProperty("introduction", NullValueHandling = NullValueHandling.Ignore)]
        public string Introduction
        {
            get { return _introduction; }
            set { _introduction = value; OnPropertyChanged("Introduction"); }
        }
    }


}
