/*
 * Holds one named configuration record tied to an object through Object_Id and Object_Type_Id,
 * with an Active flag and optional create and amend ids and dates. Backing fields are declared
 * together at the top, and the properties follow. Each setter stores the value and then calls
 * OnPropertyChanged with the property's name. The four audit fields are omitted from JSON when
 * null, while id, the object ids, name and active are always written.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Template
{
    /// <summary>
    /// configuration changes / templates for each channel <br />
    /// Replaces legacy Tables_Template
    /// </summary>
    public class Configuration : NotifyChangedProperty
    {
        long _Id;

        long _object_id;

        int _object_type_id;

        string _name;

        bool _active;

        long? _CreateId;

        long? _AmendId;
        /// <summary>
        /// The audit dates are nullable here, so an unset date stays null and is left out of JSON
        /// rather than appearing as DateTime.MinValue.
        /// </summary>
        DateTime? _CreateDate;

        DateTime? _AmendDate;

        [JsonProperty("id")]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged("Object_Id"); }
        }

        [JsonProperty("object_type_id")]
        public int Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); }
        }

        /// <summary>
        /// Name sets no NullValueHandling, so a null name is written as "name": null.
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Active is a plain bool, so an unset flag and false serialize identically.
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreateId
        {
            get { return _CreateId; }
            set { _CreateId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("amendid", NullValueHandling = NullValueHandling.Ignore)]
        public long? AmendId
        {
            get { return _AmendId; }
            set { _AmendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set { _CreateDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amenddate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _AmendDate; }
            set { _AmendDate = value; OnPropertyChanged("AmendDate"); }
        }
    }
}
