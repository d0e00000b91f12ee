/*
 * Groups SAML credentials and name/value attributes as two lists, each element type nested inside
 * Saml and notifying like its parent. Assigning a new list to Credentials or Attributes notifies,
 * but adding to or removing from a held list calls no setter and so raises nothing. Both lists
 * stay null until JSON or a caller sets them.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class Saml : NotifyChangedProperty
    {
        private List<Credential> _credentials;
        /// <summary>
        /// Inside Saml the name Attribute refers to the nested class declared below, which is found
        /// before System.Attribute for code written in this class.
        /// </summary>
        private List<Attribute> _attributes;

        [JsonProperty("credentials")]
        public List<Credential> Credentials
        {
            get { return _credentials; }
            set
            {
                _credentials = value;
                OnPropertyChanged("Credentials");
            }
        }
        [JsonProperty("attributes")]
        public List<Attribute> Attributes
        {
            get { return _attributes; }
            set
            {
                _attributes = value;
                OnPropertyChanged("Attributes");
            }
        }

        /// <summary>
        /// Credential carries a user name plus four URL or identifier strings, none of which is
        /// checked for form here.
        /// </summary>
        public class Credential : NotifyChangedProperty
        {

            private string _username;
            private string _target_Url;
            private string _assertion_Consumer_Service_Url;
            private string _partner_Url;
            private string _entity_Id;

            [JsonProperty("username")]
            public string Username
            {
                get { return _username; }
                set
                {
                    _username = value;
                    OnPropertyChanged("Username");
                }
            }

            [JsonProperty("target_Url")]
            public string Target_Url
            {
                get { return _target_Url; }
                set
                {
                    _target_Url = value;
                    OnPropertyChanged("Target_Url");
                }
            }

            /// <summary>
            /// From here on the JSON keys start with a capital letter, matching the property names,
            /// while username and target_Url start lower case; output uses these spellings as
            /// written.
            /// </summary>
            [JsonProperty("Assertion_Consumer_Service_Url")]
            public string Assertion_Consumer_Service_Url
            {
                get { return _assertion_Consumer_Service_Url; }
                set
                {
                    _assertion_Consumer_Service_Url = value;
                    OnPropertyChanged("Assertion_Consumer_Service_Url");
                }
            }

            [JsonProperty("Partner_Url")]
            public string Partner_Url
            {
                get { return _partner_Url; }
                set
                {
                    _partner_Url = value;
                    OnPropertyChanged("Partner_Url");
                }
            }

            [JsonProperty("Entity_Id")]
            public string Entity_Id
            {
                get { return _entity_Id; }
                set
                {
                    _entity_Id = value;
                    OnPropertyChanged("Entity_Id");
                }
            }
        }

        public class Attribute : NotifyChangedProperty
        {
            private string _name;
            private string _value;

            [JsonProperty("name")]
            public string Name
            {
                get { return _name; }
                set
                {
                    _name = value;
                    OnPropertyChanged("Name");
                }
            }

            /// <summary>
            /// The JSON key is the plural values while the property holds a single string.
            /// </summary>
            [JsonProperty("values")]
            public string Value
            {
                get { return _value; }
                set
                {
                    _value = value;
                    OnPropertyChanged("Value");
                }
            }
        }
    }

}
