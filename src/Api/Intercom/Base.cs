/*
 * Combines the Intercom Details, User and Company objects with a permission map into one JSON
 * payload. Setters store the value and then call OnPropertyChanged with a string literal.
 * DefaultValueHandling.Ignore drops any null member when serializing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Intercom {

    public class Base : NotifyChangedProperty {

        private Details _details;
        [JsonProperty("details", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Details Details {
            get {
                return _details;
            }
            set {
                _details = value;
                // The notified name is a literal, not nameof, so renaming a property in this
                // namespace means changing the string by hand.
                OnPropertyChanged("Details");
            }
        }


        private User _user;
        [JsonProperty("user", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public User User {
            get {
                return _user;
            }
            set {
                _user = value;
                OnPropertyChanged("User");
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

        private Dictionary<string, string> _permission;
        /// <summary>
        /// Here Permission is a string-to-string map, while BaseDetails holds a list of Permission
        /// objects under the same permission key.
        /// </summary>
        [JsonProperty("permission", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Dictionary<string, string> Permission {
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
