/*
 * Holds a flat set of Intercom details in one JSON object: api_base and app_id, a user id, name,
 * email, creation text, user_hash, position and site, an object id and object type id, a
 * has_descendants flag, a Company, and a list of Permission entries. Setters store the value and
 * then call OnPropertyChanged with a string literal matching the property name. Every member
 * except has_descendants uses DefaultValueHandling.Ignore, so nulls are dropped when serializing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Intercom {
    public class BaseDetails : NotifyChangedProperty {

        private string _api_base;

        [JsonProperty("api_base", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Api_Base {
            get {
                return _api_base;
            }
            set {
                _api_base = value;
                OnPropertyChanged("Api_Base");
            }
        }

        private string _app_id;

        [JsonProperty("app_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string App_Id {
            get {
                return _app_id;
            }
            set {
                _app_id = value;
                OnPropertyChanged("App_Id");
            }
        }

        /// <summary>
        /// User_Id and Object_Id are long? and Object_Type_Id is int?, so Ignore drops them only
        /// when null and a value of 0 is still written.
        /// </summary>
        private long? _user_id;

        [JsonProperty("user_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? User_Id {
            get {
                return _user_id;
            }
            set {
                _user_id = value;
                OnPropertyChanged("User_Id");
            }
        }
        private long? _object_id;

        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Object_Id {
            get {
                return _object_id;
            }
            set {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        private int? _object_type_id;

        [JsonProperty("object_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Object_Type_Id {
            get {
                return _object_type_id;
            }
            set {
                _object_type_id = value;
                OnPropertyChanged("Object_Type_Id");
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
        /// The property is Created_Date but the JSON key is created_at, and the value is held as a
        /// string rather than a DateTime. User in this namespace uses created_date instead.
        /// </summary>
        [JsonProperty("created_at", DefaultValueHandling = DefaultValueHandling.Ignore)]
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

        /// <summary>
        /// user_hash is carried as an opaque string; nothing here computes or checks it.
        /// </summary>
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

        private string _site;

        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Site {
            get {
                return _site;
            }
            set {
                _site = value;
                OnPropertyChanged("Site");
            }
        }

        private bool _hasdescendants;

        /// <summary>
        /// This is the only member without DefaultValueHandling, so has_descendants is written even
        /// when false. User in this namespace drops a false hasdescendants.
        /// </summary>
        [JsonProperty("has_descendants")]
        public bool Has_Descendants {
            get {
                return _hasdescendants;
            }
            set {
                _hasdescendants = value;
                OnPropertyChanged("Has_Descendants");
            }
        }

        private Company _company;

        [JsonProperty("company", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company company {
            get {
                return _company;
            }
            set {
                _company = value;
                OnPropertyChanged("company");
            }
        }

        private List<Permission> _permission;

        [JsonProperty("permission", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Permission> Permission {
            get {
                return _permission;
            }
            set {
                _permission = value;
                OnPropertyChanged("Permission");
            }
        }
    }
}
