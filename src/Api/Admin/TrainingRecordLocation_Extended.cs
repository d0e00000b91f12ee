/*
 * Holds one training record location with its site and position, as long ids and text. It uses
 * PascalCase JSON keys like the description model but has no Active flag. Each setter stores its
 * value and calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class TrainingRecordLocation_Extended : NotifyChangedProperty
    {
        private long _trainingRecordLocationId;
        /// <summary>
        /// MultiId and the other ids are long: a missing key leaves 0, and a JSON null for any of
        /// them makes deserialization fail.
        /// </summary>
        private long _multiId;
        private string _description;
        /// <summary>
        /// SiteId and Site, and PositionId and Position, are set independently, so the text can
        /// disagree with the id if only one side is assigned.
        /// </summary>
        private long _siteId;
        private long _positionId;
        private string _site;
        private string _position;
        [JsonProperty("TrainingRecordLocationId")]
        public long TrainingRecordLocationId
        {
            get { return _trainingRecordLocationId; }
            set { _trainingRecordLocationId = value; OnPropertyChanged("TrainingRecordLocationId"); }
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
        [JsonProperty("SiteId")]
        public long SiteId
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged("SiteId"); }
        }
        [JsonProperty("PositionId")]
        public long PositionId
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged("PositionId"); }
        }
        [JsonProperty("Site")]
        public string Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged("Site"); }
        }
        [JsonProperty("Position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }
    }
}
