/*
 * Waiting list model holding only an optional id; with the id null it serializes to an empty
 * object, {}.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event {
    public class WaitingList : NotifyChangedProperty, IItem {
        #region BackingFields
        private long? _id;
        #endregion
        #region Properties
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get { return _id; }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        #endregion
    }
}
