/*
 * Holds one record of nullable ids and two non-nullable dates, mapped to JSON keys with
 * per-property null handling for Newtonsoft.Json. Id uses NullValueHandling.Include, while the
 * int? fields use Ignore, so when serialized, a null Id is written but any other null is dropped
 * from the output. Each setter stores its value and passes the property name to OnPropertyChanged.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class Generic_Dependancy : NotifyChangedProperty
    {
        private int? _id;
        private int? _objectId;
        private int? _tableId;
        private int? _dependencytableid;
        private int? _dependencytypeid;
        private int? _dependencyvalue;
        private int? _createId;
        private DateTime _createDate;
        private int? _amendId;
        private DateTime _amendDate;
        /// <summary>
        /// Example: an object with only Object_Id = 5 set serializes as id: null, objectId: 5,
        /// createDate and amendDate, and the other null keys are left out.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        
        /// <summary>
        /// The JSON key "objectId" differs from the property name Object_Id, so the JSON shape and
        /// the C# name must be edited separately.
        /// </summary>
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Object_Id
        {
            get { return _objectId; }
            set { _objectId = value; OnPropertyChanged("Object_Id"); }
        }
        
        /// <summary>
        /// The short key "tableId" maps to the long property name
        /// Object_Generic_Configuration_Table_Id.
        /// </summary>
        [JsonProperty("tableId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Object_Generic_Configuration_Table_Id
        {
            get { return _tableId; }
            set { _tableId = value; OnPropertyChanged("Object_Generic_Configuration_Table_Id"); }
        }

        [JsonProperty("dependencytableid", NullValueHandling = NullValueHandling.Ignore)]
        public int? Dependency_Generic_Configuration_Table_Id
        {
            get { return _dependencytableid; }
            set { _dependencytableid = value; OnPropertyChanged("Dependency_Generic_Configuration_Table_Id"); }
        }
        
        [JsonProperty("dependencytypeid", NullValueHandling = NullValueHandling.Ignore)]
        public int? Dependency_Type_Id
        {
            get { return _dependencytypeid; }
            set { _dependencytypeid = value; OnPropertyChanged("Dependency_Type_Id"); }
        }
        
        [JsonProperty("dependencyvalue", NullValueHandling = NullValueHandling.Ignore)]
        public int? Dependency_Value
        {
            get { return _dependencyvalue; }
            set { _dependencyvalue = value; OnPropertyChanged("Dependency_Value"); }
        }

        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Create_Id
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("Create_Id"); }
        }

        /// <summary>
        /// Create_Date is a non-nullable DateTime, so Include has no null to write; an unset value
        /// serializes as DateTime.MinValue.
        /// </summary>
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("Create_Date"); }
        }

        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Amend_Id
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("Amend_Id"); }
        }

        /// <summary>
        /// Amend_Date works the same way, with no null possible, and it is always written.
        /// </summary>
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("Amend_Date"); }
        }

    }
}
