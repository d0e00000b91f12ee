/*
 * Models an event user with an attendance status and a list of extra information entries,
 * extending User so it carries all of User's keys as well. Status is written as the enum member's
 * name by StringEnumConverter.
 */
using Bravatec.Core.Enums.Api.Event;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event
{
    public class Attendee : User
    {
        #region BackingFields
        private Enums.Api.Event.Status _status;
        private List<AdditionalInformation> _additionalInformation;
        #endregion
        #region Properties
        /// <summary>
        /// Ignore compares against the enum's zero value, so a status equal to 0 is left out of the
        /// JSON.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter)), JsonProperty(PropertyName = "status", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Enums.Api.Event.Status Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

        [JsonProperty(PropertyName = "additionalinformation", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<AdditionalInformation> AdditionalInformation
        {
            get { return _additionalInformation; }
            set
            {
                _additionalInformation = value;
                OnPropertyChanged("AdditionalInformation");
            }
        }
        #endregion
    }
}
