/*
 * Defines two models. User holds an account's id, username, display name, audit ids and dates, and
 * validated and active flags. User_Attribute holds a single string Value tied to a User_Id and a
 * Lookup_Id, together with a lookup description, a generic configuration key id and description,
 * and a list of Generic_Bit properties. Both classes map properties to JSON keys through
 * JsonProperty, and every setter stores the value and then calls OnPropertyChanged with the
 * property's name. User keeps its optional fields nullable and drops them from JSON when null,
 * while User_Attribute uses non-nullable dates and flags that are always written.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class User : NotifyChangedProperty
    {
        long _id;
        /// <summary>
        /// Id is a non-nullable long, so Include has no effect on output, and a JSON null for it
        /// makes deserialization fail.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        string _username;
        /// <summary>
        /// Username and Display_Name are marked Include, so they are written as null rather than
        /// dropped when unset.
        /// </summary>
        [JsonProperty("username", NullValueHandling = NullValueHandling.Include)]
        public string Username
        {
            get { return _username; }
            set { _username = value; OnPropertyChanged("Username"); }
        }

        string _displayName;
        [JsonProperty("displayName", NullValueHandling = NullValueHandling.Include)]
        public string Display_Name
        {
            get { return _displayName; }
            set { _displayName = value; OnPropertyChanged("Display_Name"); }
        }

        long? _createId;
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        DateTime? _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        long? _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public long? AmendId
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        DateTime? _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }

        /// <summary>
        /// Validated and Active are bool?, which gives three states. A null value is left out of
        /// JSON, so a receiver sees the same thing as a missing key.
        /// </summary>
        bool? _validated;
        [JsonProperty("validated", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Validated
        {
            get { return _validated; }
            set { _validated = value; OnPropertyChanged("Validated"); }
        }

        /// <summary>
        /// ValidatedDate is set independently of Validated; nothing in this class changes one when
        /// the other is assigned.
        /// </summary>
        DateTime? _validatedDate;
        [JsonProperty("validatedDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ValidatedDate
        {
            get { return _validatedDate; }
            set { _validatedDate = value; OnPropertyChanged("ValidatedDate"); }
        }

        bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }

    /// <summary>
    /// Carries a string value for a user, identified by User_Id and Lookup_Id, with fields grouped
    /// by region: the attribute row itself, the lookup's description, the configuration key's id
    /// and description, and a list of bit properties.
    /// </summary>
    public class User_Attribute : NotifyChangedProperty
    {
        #region User attribute
        /// <summary>
        /// Id is nullable and is written as "id": null when unset, while User_Id and Lookup_Id are
        /// non-nullable and are written as 0 when unset.
        /// </summary>
        long? _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        long _userId;
        [JsonProperty("userId", NullValueHandling = NullValueHandling.Include)]
        public long User_Id
        {
            get { return _userId; }
            set { _userId = value; OnPropertyChanged("User_Id"); }
        }

        int _lookupId;
        [JsonProperty("lookupId", NullValueHandling = NullValueHandling.Include)]
        public int Lookup_Id
        {
            get { return _lookupId; }
            set { _lookupId = value; OnPropertyChanged("Lookup_Id"); }
        }

        /// <summary>
        /// Value is marked Include, so a null value is still sent under the "value" key.
        /// </summary>
        string _value;
        [JsonProperty("value", NullValueHandling = NullValueHandling.Include)]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        long? _createId;
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Create_Id
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("Create_Id"); }
        }

        /// <summary>
        /// Create_Date and Amend_Date are non-nullable here, unlike User's CreateDate and
        /// AmendDate, so an unset date is written as DateTime.MinValue and a JSON null for either
        /// makes deserialization fail.
        /// </summary>
        DateTime _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("Create_Date"); }
        }

        long? _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Amend_Id
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("Amend_Id"); }
        }

        DateTime _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("Amend_Date"); }
        }

        /// <summary>
        /// Archived and Verified are plain bools, so an unset flag and false look the same in JSON.
        /// </summary>
        bool _archived;
        [JsonProperty("archived", NullValueHandling = NullValueHandling.Include)]
        public bool Archived
        {
            get { return _archived; }
            set { _archived = value; OnPropertyChanged("Archived"); }
        }

        bool _verified;
        [JsonProperty("verified", NullValueHandling = NullValueHandling.Include)]
        public bool Verified
        {
            get { return _verified; }
            set { _verified = value; OnPropertyChanged("Verified"); }
        }
        #endregion

        #region Lookup
        string _lookupDescription;
        /// <summary>
        /// Lookup_Description is read and written under the plain key "description", and is omitted
        /// when null.
        /// </summary>
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Lookup_Description
        {
            get { return _lookupDescription; }
            set { _lookupDescription = value; OnPropertyChanged("Lookup_Description"); }
        }
        #endregion
        #region Key
        /// <summary>
        /// Generic_Configuration_Key_Id is a non-nullable int, so Ignore never omits it, and it is
        /// written as 0 when no key is set.
        /// </summary>
        int _genericConfigurationKeyId;
        [JsonProperty("keyId", NullValueHandling = NullValueHandling.Ignore)]
        public int Generic_Configuration_Key_Id
        {
            get { return _genericConfigurationKeyId; }
            set { _genericConfigurationKeyId = value; OnPropertyChanged("Generic_Configuration_Key_Id"); }
        }
        string _keyDescription;
        /// <summary>
        /// The key's description uses the JSON key "type", not a name derived from the property.
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Generic_Configuration_Key_Description
        {
            get { return _keyDescription; }
            set { _keyDescription = value; OnPropertyChanged("Generic_Configuration_Key_Description"); }
        }
        #endregion

        #region Bit
        /// <summary>
        /// Properties changes only when the whole list is replaced through this setter; adding to
        /// or removing from the list does not call OnPropertyChanged. A null list is left out of
        /// JSON.
        /// </summary>
        List<Generic_Bit> _properties;
        [JsonProperty("properties", NullValueHandling = NullValueHandling.Ignore)]
        public List<Generic_Bit> Properties
        {
            get { return _properties; }
            set { _properties = value; OnPropertyChanged("Properties"); }
        }
        #endregion
    }
}
