/*
 * Holds one activity entry tied to a licence through Licence_Id, with its creator id and name, its
 * activity type as text, an active flag and an optional action date. Each setter stores the value
 * and then calls the inherited OnPropertyChanged with the property's name. Only Action_Date and
 * the two strings can be null, so they are the only members NullValueHandling.Ignore can drop from
 * output.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Activity : NotifyChangedProperty
    {

        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        private long _licence_Id;
        [JsonProperty("licence_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Licence_Id
        {
            get { return _licence_Id; }
            set { _licence_Id = value; OnPropertyChanged(nameof(Licence_Id)); }
        }

        /// <summary>
        /// Unlike on Get_Licence, CreateDate and CreateId here are not nullable, so both are always
        /// written, and an unset record carries createid 0.
        /// </summary>
        private DateTime _createdate;
        [JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged(nameof(CreateDate)); }
        }

        private long _createId;
        [JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
        public long CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged(nameof(CreateId)); }
        }

        private string _create_name;
        [JsonProperty("create_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Create_Name
        {
            get { return _create_name; }
            set { _create_name = value; OnPropertyChanged(nameof(Create_Name)); }
        }

        private string _activity_type;
        [JsonProperty("activity_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Activity_Type
        {
            get { return _activity_type; }
            set { _activity_type = value; OnPropertyChanged(nameof(Activity_Type)); }
        }

        /// <summary>
        /// Active is a plain bool, so false is always written. A JSON null leaves it false, which
        /// means null and false look the same after reading.
        /// </summary>
        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        private DateTime? _action_date;
        [JsonProperty("action_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Action_Date
        {
            get { return _action_date; }
            set { _action_date = value; OnPropertyChanged(nameof(Action_Date)); }
        }
    }
}
