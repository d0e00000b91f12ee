/*
 * Models an event user who trains, adding a single name string, an address and free-text notes to
 * everything User carries.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Event {
    public class Trainer : User {
        #region BackingFields
        private string _name;
        private Address _address;
        private List<string> _notes;
        #endregion
        #region Properties
        /// <summary>
        /// Name sits beside the inherited Firstname and Surname, and nothing here derives one from
        /// the others.
        /// </summary>
        [JsonProperty(PropertyName = "name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get { return _name; }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty(PropertyName = "address", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Address Address {
            get { return _address; }
            set {
                _address = value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Notes is a list of plain strings; null omits the key, while an empty list is written as
        /// [].
        /// </summary>
        [JsonProperty(PropertyName = "notes", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<string> Notes {
            get { return _notes; }
            set {
                _notes = value;
                OnPropertyChanged("Notes");
            }
        }
        #endregion
    }
}
