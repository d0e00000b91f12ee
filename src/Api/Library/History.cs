/*
 * Records one history entry for a library object: the object id, the entry's own id, a description
 * and its creation time. Each is bound to a JSON key, and most also to a TranslateDataTable name.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Library
{
    public class History : NotifyChangedProperty
    {
        private long? _objectId;
        private string _description;
        private int _id;
        private DateTime _createDate;

        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Object_Id")]
        public long? ObjectId
        {
            get { return _objectId; }
            set { _objectId = value; OnPropertyChanged("ObjectId"); }
        }

        /// <summary>
        /// Include has no effect on the non-nullable HistoryId, since an int is never null. On
        /// Description it writes "description": null instead of dropping the key.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("History_Id")]
        public int HistoryId
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("HistoryId"); }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Include)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// CreateDate is a plain DateTime, so Ignore never omits it. An entry read without
        /// "createDate" holds DateTime.MinValue.
        /// </summary>
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Create_Date")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }
    }
}
