/*
 * Holds one configuration entry that points at an object through the pair Object_Id and
 * Object_Table_Id, and stores a path, a reference string, a type id and an active flag with
 * timestamps. Each setter stores the value and then raises OnPropertyChanged with the property
 * name. Every property uses DefaultValueHandling.Include, so default values are serialized even
 * under settings that skip defaults.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Autonomous widget that can placed in an abstract layout.
    /// </summary>
    public class Widget_Configuration : NotifyChangedProperty
    {
        /// <summary>
        /// Initialises a new instance of the widget configuration class.
        /// </summary>
        public Widget_Configuration() { }

        /// <summary>
        /// ID
        /// </summary>
        private long _id;
        [JsonProperty(@"id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Object ID
        /// </summary>
        private long _object_Id;
        [JsonProperty(@"object_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged(@"Object_Id"); }
        }

        /// <summary>
        /// Table ID
        /// </summary>
        private long _object_Table_Id;
        /// <summary>
        /// Object_Table_Id is a long here, while User_Reaction holds a property of the same name as
        /// int, so values above Int32.MaxValue fit here but not there.
        /// </summary>
        [JsonProperty(@"object_table_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Object_Table_Id
        {
            get { return _object_Table_Id; }
            set { _object_Table_Id = value; OnPropertyChanged(@"Object_Table_Id"); }
        }

        /// <summary>
        /// Path
        /// </summary>
        private string _path;
        /// <summary>
        /// Path and Ref are plain strings with no format check in this class, and a new instance
        /// holds null in both until they are set.
        /// </summary>
        [JsonProperty(@"path", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Path
        {
            get { return _path; }
            set { _path = value; OnPropertyChanged(@"Path"); }
        }

        /// <summary>
        /// Reference
        /// </summary>
        private string _ref;
        [JsonProperty(@"ref", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Ref
        {
            get { return _ref; }
            set { _ref = value; OnPropertyChanged(@"Ref"); }
        }

        /// <summary>
        /// Type ID
        /// </summary>
        private long _type_Id;
        /// <summary>
        /// Type_Id is a long, unlike the int object type ids in Channel and Feed_Subscription.
        /// </summary>
        [JsonProperty(@"type_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Type_Id
        {
            get { return _type_Id; }
            set { _type_Id = value; OnPropertyChanged(@"Type_Id"); }
        }

        /// <summary>
        /// Active
        /// </summary>
        private bool _active;
        /// <summary>
        /// Active defaults to false, and with Include that false is written out rather than
        /// dropped.
        /// </summary>
        [JsonProperty(@"active", DefaultValueHandling = DefaultValueHandling.Include)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }

        /// <summary>
        /// Amend_Date
        /// </summary>
        private DateTime _amend_Date;
        [JsonProperty(@"amend_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged(@"Amend_Date"); }
        }

        /// <summary>
        /// Create_Date
        /// </summary>
        private DateTime _create_Date;
        /// <summary>
        /// Create_Date and Amend_Date are non-nullable DateTimes, so missing keys leave them at
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty(@"create_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged(@"Create_Date"); }
        }
    }
}
