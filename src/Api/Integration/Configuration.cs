/*
 * Models one integration configuration record. It carries the object, object type and profile ids,
 * audit ids and dates, the third party, protocol and action strings, and a list of Property
 * entries. Each setter stores the value and then calls OnPropertyChanged with the nameof name.
 * Every member except third_party_id uses DefaultValueHandling.Ignore, so any value equal to its
 * type's default is dropped when serializing: null for nullable and reference members, 0 for the
 * plain long and int ids, and DateTime.MinValue for the two dates.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Integration {

    public class Configuration : NotifyChangedProperty, IItem {

        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {
            get {
                return _id;
            }
            set {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private long _object_Id;
        /// <summary>
        /// Object_Id is a plain long under Ignore, so an id of 0 is never written, and a missing
        /// key reads back as 0. Object_Type_Id and Profile_Id behave the same way.
        /// </summary>
        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Id {
            get {
                return _object_Id;
            }
            set {
                _object_Id = value;
                OnPropertyChanged(nameof(Object_Id));
            }
        }

        private long _object_Type_Id;
        [JsonProperty("object_type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Object_Type_Id {
            get {
                return _object_Type_Id;
            }
            set {
                _object_Type_Id = value;
                OnPropertyChanged(nameof(Object_Type_Id));
            }
        }

        private long _profile_Id;
        [JsonProperty("profile_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Profile_Id {
            get {
                return _profile_Id;
            }
            set {
                _profile_Id = value;
                OnPropertyChanged(nameof(Profile_Id));
            }
        }

        private bool? _active;
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active {
            get {
                return _active;
            }
            set {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private int _create_Id;
        /// <summary>
        /// Create_Id and Amend_Id are int rather than long like the other ids here, so they cannot
        /// hold values above 2147483647.
        /// </summary>
        [JsonProperty("create_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Create_Id {
            get {
                return _create_Id;
            }
            set {
                _create_Id = value;
                OnPropertyChanged(nameof(Create_Id));
            }
        }

        private DateTime _create_Date;
        /// <summary>
        /// A DateTime that was never set equals DateTime.MinValue, its default, so it is omitted
        /// from the output rather than sent as the year-one date. Amend_Date works the same way.
        /// </summary>
        [JsonProperty("create_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime Create_Date {
            get {
                return _create_Date;
            }
            set {
                _create_Date = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        private int _amend_Id;
        [JsonProperty("amend_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Amend_Id {
            get {
                return _amend_Id;
            }
            set {
                _amend_Id = value;
                OnPropertyChanged(nameof(Amend_Id));
            }
        }

        private DateTime _amend_Date;
        [JsonProperty("amend_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime Amend_Date {
            get {
                return _amend_Date;
            }
            set {
                _amend_Date = value;
                OnPropertyChanged(nameof(Amend_Date));
            }
        }

        private string _externalReference;
        /// <summary>
        /// The wire name here is lowercase externalreference, while Third_Party_Authentication uses
        /// externalReference. Serialization writes each name exactly as given.
        /// </summary>
        [JsonProperty("externalreference", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExternalReference {
            get {
                return _externalReference;
            }
            set {
                _externalReference = value;
                OnPropertyChanged(nameof(ExternalReference));
            }
        }

        private List<Property> _properties;
        /// <summary>
        /// Ignore drops only a null list, so an empty list is still written as [].
        /// </summary>
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Property> Properties {
            get {
                return _properties;
            }
            set {
                _properties = value;
                OnPropertyChanged(nameof(Properties));
            }
        }

        private string _third_party;
        [JsonProperty("third_party", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Third_Party {
            get {
                return _third_party;
            }
            set {
                _third_party = value;
                OnPropertyChanged(nameof(Third_Party));
            }
        }

        private string _protocol;
        [JsonProperty("protocol", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Protocol {
            get {
                return _protocol;
            }
            set {
                _protocol = value;
                OnPropertyChanged(nameof(Protocol));
            }
        }

        private string _action;
        [JsonProperty("action", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Action {
            get {
                return _action;
            }
            set {
                _action = value;
                OnPropertyChanged(nameof(Action));
            }
        }

        private long? _third_party_id;
        /// <summary>
        /// This is the only member with DefaultValueHandling.Include, which overrides a
        /// serializer-wide Ignore so a null is not dropped for being the default. Whether null is
        /// then written depends on the null-value setting.
        /// </summary>
        [JsonProperty("third_party_id",DefaultValueHandling =DefaultValueHandling.Include)]
        public long? Third_Party_Id {
            get {
                return _third_party_id;
            }
            set {
                _third_party_id = value;
                OnPropertyChanged(nameof(Third_Party_Id));
            }
        }
    }
}
