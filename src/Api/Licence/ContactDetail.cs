/*
 * Models one contact entry as a Newtonsoft.Json mapping, with paired numeric and text fields for
 * its type and its method. Each setter stores its value and raises OnPropertyChanged under the C#
 * property name. Every member uses DefaultValueHandling.Ignore, and the ids and Preferred are
 * plain ints. So a value of 0 is treated as the default and left out when serialized, and the same
 * goes for an Active of false.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Licence
{
    public class ContactDetail : NotifyChangedProperty, IItem
    {


        private long? _id;
        private int _type_id;
        private string _type;
        private int _method_id;
        private string _method;
        private string _value;
        private Boolean _active;
        private int _preferred;


        #region properties
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Type_Id and Type are stored separately, and nothing here keeps them in step, so setting
        /// one leaves the other unchanged. A Type_Id of 0 is not written to JSON.
        /// </summary>
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Type_Id
        {
            get
            {
                return _type_id;
            }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Method_Id and Method are likewise independent, and a Method_Id of 0 is omitted from the
        /// output just as for Type_Id.
        /// </summary>
        [JsonProperty("method_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Method_Id
        {
            get
            {
                return _method_id;
            }
            set
            {
                _method_id = value;
                OnPropertyChanged("Method_Id");
            }
        }


        [JsonProperty("method", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Method
        {
            get
            {
                return _method;
            }
            set
            {
                _method = value;
                OnPropertyChanged("Method");
            }
        }

        /// <summary>
        /// The contact value is free text with no check against Method; null is omitted, while an
        /// empty string is written.
        /// </summary>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Boolean Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }


        /// <summary>
        /// Preferred is an int, not a bool. A value of 0 is omitted when serialized, and any other
        /// value, such as 1 or -1, is written as that number.
        /// </summary>
        [JsonProperty("preferred", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Preferred
        {
            get
            {
                return _preferred;
            }
            set
            {
                _preferred = value;
                OnPropertyChanged("Preferred");
            }
        }

        #endregion

    }
}
