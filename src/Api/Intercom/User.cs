/*
 * Models an Intercom user: id, name, email, creation text, user_hash, position, a descendants
 * flag, and a site held as a Company. Each setter stores the value and then calls
 * OnPropertyChanged with a literal name. Every member uses DefaultValueHandling.Ignore when
 * serializing.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Intercom {

    public class User : NotifyChangedProperty {

        private long? _id;
        /// <summary>
        /// Id is long?, so only null is dropped and an id of 0 is still written.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get {
                return _id;
            }
            set {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
                OnPropertyChanged("Name");
            }
        }
        private string _email;
        [JsonProperty("email", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Email {
            get {
                return _email;
            }
            set {
                _email = value;
                OnPropertyChanged("Email");
            }
        }
        private string _created_date;
        /// <summary>
        /// The JSON key is created_date, while BaseDetails maps its Created_Date to created_at.
        /// Both keep the value as a string.
        /// </summary>
        [JsonProperty("created_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Created_Date {
            get {
                return _created_date;
            }
            set {
                _created_date = value;
                OnPropertyChanged("Created_Date");
            }
        }

        private string _user_hash;
        [JsonProperty("user_hash", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string User_Hash {
            get {
                return _user_hash;
            }
            set {
                _user_hash = value;
                OnPropertyChanged("User_Hash");
            }
        }
        private string _position;
        [JsonProperty("position", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Position {
            get {
                return _position;
            }
            set {
                _position = value;
                OnPropertyChanged("Position");
            }
        }
        private bool _hasdescendants;
        /// <summary>
        /// HasDescendants is a plain bool under Ignore, so false is never written and a missing key
        /// reads back as false. BaseDetails writes its has_descendants flag even when false, under
        /// a different key spelling.
        /// </summary>
        [JsonProperty("hasdescendants", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool HasDescendants {
            get {
                return _hasdescendants;
            }
            set {
                _hasdescendants = value;
                OnPropertyChanged("HasDescendants");
            }
        }

        private Company _site;
        /// <summary>
        /// Site reuses the Intercom Company type, so a site carries a name and an id. An id of 0
        /// inside it is dropped by Company's own Ignore setting.
        /// </summary>
        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company Site {
            get {
                return _site;
            }
            set {
                _site = value;
                OnPropertyChanged("Site");
            }
        }
    }
}
