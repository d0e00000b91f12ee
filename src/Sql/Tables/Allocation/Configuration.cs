/*
 * Represents an allocation configuration record: its id, a type id, an employee name, a multi-user
 * id, a creation date, an archived flag and a configuration GUID. Setters store the value and call
 * OnPropertyChanged with the property name. All keys use DefaultValueHandling.Ignore, so on
 * serialization any member still at its type's default is omitted; for the nullable members that
 * default is null.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration : NotifyChangedProperty
    {

        /// <summary>
        /// The new modifier hides any inherited member called Id, so code holding this object
        /// through its base type does not reach this property. The JSON key is allocationid, not
        /// id, and an Id of 0 is left out of the output.
        /// </summary>
        private long _id;
        [JsonProperty("allocationid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        new public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private int _type_id;
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Type_Id
        {
            get { return _type_id; }
            set { _type_id = value; OnPropertyChanged("Type_Id"); }
        }

        private string _employeeName;
        [JsonProperty("employeename", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; OnPropertyChanged("EmployeeName"); }
        }

        private long _multiuserid;
        [JsonProperty("multiuserid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long MultiUserId
        {
            get { return _multiuserid; }
            set { _multiuserid = value; OnPropertyChanged("MultiUserId"); }
        }

        private DateTime? _create_date;
        [JsonProperty("create_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Create_Date
        {
            get { return _create_date; }
            set { _create_date = value; OnPropertyChanged("Create_Date"); }
        }

        /// <summary>
        /// Because Archived is bool?, its default is null, so both false and true are written and
        /// only an unset value is dropped. With a plain bool, false would be dropped.
        /// </summary>
        private bool? _archived;
        [JsonProperty("archived", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Archived
        {
            get { return _archived; }
            set { _archived = value; OnPropertyChanged("Archived"); }
        }


        /// <summary>
        /// A null Config_GUID is omitted, but Guid.Empty is still written, since the default that
        /// Ignore compares against for Guid? is null.
        /// </summary>
        private Guid? _config_GUID;
        [JsonProperty("config_guid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Guid? Config_GUID
        {
            get { return _config_GUID; }
            set { _config_GUID = value; OnPropertyChanged("Config_GUID"); }
        }



    }
}
