/*
 * Links a report module, through Module_Id, to an object identified by Object_Id and described by
 * a type name and a type id, with a boolean inclusion flag. The class implements IItem, and each
 * setter stores its value and then calls OnPropertyChanged with the property's name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin.Report
{
    public class Module_Restrictions : NotifyChangedProperty, IItem
    {
        private long? _id;
        private long _module_id;
        /// <summary>
        /// Object_Id is nullable while Module_Id and Object_Type_Id are not. JSON with a null
        /// object_id therefore deserializes, but a null module_id or object_type_id cannot be
        /// converted to long.
        /// </summary>
        private long? _object_id;
        private string _object_type_name;
        private long _object_type_id;
        private bool _inclusion_behavior;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("module_id")]
        public long Module_Id
        {
            get { return _module_id; }
            set { _module_id = value; OnPropertyChanged("Module_Id"); }
        }
        [JsonProperty("object_id")]
        public long? Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged("Object_Id"); }
        }
        [JsonProperty("object_type_name")]
        public string Object_Type_Name
        {
            get { return _object_type_name; }
            set { _object_type_name = value; OnPropertyChanged("Object_Type_Name"); }
        }
        [JsonProperty("object_type_id")]
        public long Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); }
        }
        [JsonProperty("inclusion_behavior")]
        public bool Inclusion_Behavior
        {
            get { return _inclusion_behavior; }
            set { _inclusion_behavior = value; OnPropertyChanged("Inclusion_Behavior"); }
        }
    }
}
