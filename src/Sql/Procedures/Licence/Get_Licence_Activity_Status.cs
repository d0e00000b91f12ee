/*
 * Holds one status entry for an activity: the Activity_Id it belongs to, its creation time and
 * creator id, and its status type as text. Each setter stores the value and then calls the
 * inherited OnPropertyChanged with the property's name. Status_Type is the only member that can be
 * null, so it is the only one NullValueHandling.Ignore can drop.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Activity_Status:NotifyChangedProperty
    {
  
        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        private long _activity_Id;
        [JsonProperty("activity_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Activity_Id
        {
            get { return _activity_Id; }
            set { _activity_Id = value; OnPropertyChanged(nameof(Activity_Id)); }
        }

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

        /// <summary>
        /// The status is kept as text with no numeric id beside it, unlike the status id and text
        /// pair on Get_Licence.
        /// </summary>
        private string _status_type;
        [JsonProperty("status_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Status_Type
        {
            get { return _status_type; }
            set { _status_type = value; OnPropertyChanged(nameof(Status_Type)); }
        }

    }
}
