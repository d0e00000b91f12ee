/*
 * Describes a stored library media record with its id, parent id, configuration key id and upload
 * time. Each is mapped both to a JSON key and to a TranslateDataTable name.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Library
{
    public class Media : NotifyChangedProperty
    {
        private long? _id, _parentId;
        private int _keyId;
        private DateTime _uploadDate;

        /// <summary>
        /// Because of Include, a null Id is still written as "id": null, whereas a null ParentId is
        /// omitted.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Media_Item_Id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Parent_Id")]
        public long? ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        /// <summary>
        /// Include has no effect on the value types KeyId and UploadDate. They default to 0 and
        /// DateTime.MinValue when their keys are missing.
        /// </summary>
        [JsonProperty("keyId", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Generic_Configuration_Key_Id")]
        public int KeyId
        {
            get { return _keyId; }
            set { _keyId = value; OnPropertyChanged("KeyId"); }
        }

        [JsonProperty("uploadDate", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Upload_Date")]
        public DateTime UploadDate
        {
            get { return _uploadDate; }
            set { _uploadDate = value; OnPropertyChanged("UploadDate"); }
        }
    }
}
