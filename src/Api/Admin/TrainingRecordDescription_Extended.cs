/*
 * Holds one training record description together with the site and position it belongs to, as both
 * long ids and text, plus an active flag. Unlike most of the admin models here, its JSON keys are
 * PascalCase, matching the property names, and its ids are long rather than int. Each setter
 * stores its value and calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class TrainingRecordDescription_Extended : NotifyChangedProperty
    {
        private long _trainingRecordDescriptionId;
        private long _multiId;
        private string _description;
        /// <summary>
        /// Being long, these ids accept values above 2,147,483,647, the int limit. Copying them
        /// into the int-typed ids of models such as CourseRenewalConfig needs an explicit cast,
        /// which can overflow.
        /// </summary>
        private long _siteId;
        private long _positionId;
        private string _site;
        private string _position;
        private bool _active;

        /// <summary>
        /// Json.NET matches keys case-insensitively when reading, so trainingRecordDescriptionId in
        /// a payload also binds here.
        /// </summary>
        [JsonProperty("TrainingRecordDescriptionId")]
        public long TrainingRecordDescriptionId
        {
            get { return _trainingRecordDescriptionId; }
            set { _trainingRecordDescriptionId = value; OnPropertyChanged("TrainingRecordDescriptionId"); }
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
        [JsonProperty("Active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
