/*
 * Records one activity string with the DateTime it happened, under the activity and activityDate
 * keys; Activity_Date is non-nullable, so a missing key leaves default(DateTime). Setters notify
 * with their names.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class UserActivity : NotifyChangedProperty
    {
        private string _activity;
        private DateTime _activityDate;


        [JsonProperty("activity")]
        public string Activity
        {
            get { return _activity; }
            set
            {
                _activity = value;
                OnPropertyChanged("Activity");
            }
        }


        [JsonProperty("activityDate")]
        public DateTime Activity_Date
        {
            get { return _activityDate; }
            set
            {
                _activityDate = value;
                OnPropertyChanged("Activity_Date");
            }
        }

    }
}
