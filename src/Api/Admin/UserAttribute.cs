/*
 * Describes one attribute of a user as an id, a type string, a label, a value and two int
 * references, LookupId and KeyId, serialized under the capitalised keys in the attributes. Each
 * setter assigns the field and then calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class UserAttribute : NotifyChangedProperty
    {
        #region API
        private long _id;
        private string _type;
        private string _label;
        private string _value;
        private int _lookupId;
        private int _keyId;

        [JsonProperty("Id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("Type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        [JsonProperty("Label")]
        public string Label
        {
            get { return _label; }
            set { _label = value; OnPropertyChanged("Label"); }
        }

        /// <summary>
        /// Value is a string whatever Type says, so any conversion to a number or a date is left to
        /// the code that reads it.
        /// </summary>
        [JsonProperty("Value")]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        [JsonProperty("LookupId")]
        public int LookupId
        {
            get { return _lookupId; }
            set { _lookupId = value; OnPropertyChanged("LookupId"); }
        }

        [JsonProperty("KeyId")]
        public int KeyId
        {
            get { return _keyId; }
            set { _keyId = value; OnPropertyChanged("KeyId"); }
        } 
        #endregion
    }
}
