/*
 * Describes one file uploaded as evidence on an assignment, with its id, description, file name,
 * upload type and creator id, bound to JSON keys by Newtonsoft.Json. Each setter stores its value
 * and then calls OnPropertyChanged with the property name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class EvidenceUploaded : NotifyChangedProperty, Interfaces.Api.IItem
    {
        #region Private Members ***

        private long? _id;

        private string? _description;

        private string? _filename;

        private string? _uploadType;

        private int _createid;

        #endregion

        #region Public Members ***

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string? Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

        [JsonProperty("filename", NullValueHandling = NullValueHandling.Ignore)]
        public string? Filename { get { return _filename; } set { _filename = value; OnPropertyChanged(nameof(Filename)); } }

        [JsonProperty("uploadType", NullValueHandling = NullValueHandling.Ignore)]
        public string? UploadType { get { return _uploadType; } set { _uploadType = value; OnPropertyChanged(nameof(UploadType)); } }

        /// <summary>
        /// The key here is createid in lower case, while AssignComment uses createId, and output
        /// writes each exactly as given. CreateId is an int, so it is always written, as 0 when
        /// unset.
        /// </summary>
        [JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
        public int CreateId { get { return _createid; } set { _createid = value; OnPropertyChanged(nameof(CreateId)); } }
        #endregion
    }
}
