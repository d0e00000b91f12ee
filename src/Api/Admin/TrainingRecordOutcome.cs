/*
 * Holds one training record outcome with a long Id and MultiId, a description and an active flag,
 * bound to PascalCase JSON keys. Each setter stores its value and calls OnPropertyChanged with the
 * property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class TrainingRecordOutcome : NotifyChangedProperty
    {
        private long _id;
        private long _multiId;
        private string _description;
        private bool _active;

        [JsonProperty("Id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("MultiId")]
        public long MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }
        [JsonProperty("Description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        /// <summary>
        /// A payload without Active yields false, since the field is a plain bool.
        /// </summary>
        [JsonProperty("Active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
