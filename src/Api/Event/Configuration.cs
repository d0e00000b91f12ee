/*
 * Named configuration entry with an optional id, listed by Course and Type; both members drop out
 * of the JSON when null.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Event {
    public class Configuration : NotifyChangedProperty, IItem {
        #region BackingFields
        private long? _id;
        private string _name;
        #endregion
        #region Properties
        /// <summary>
        /// Null for an entry not yet stored, and the key is then omitted.
        /// </summary>
        [JsonProperty(PropertyName = "id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get { return _id; }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get { return _name; }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }
        #endregion
    }
}
