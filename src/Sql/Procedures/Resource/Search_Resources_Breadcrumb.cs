using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    /// <summary>
    /// Describes one step of a breadcrumb trail for resources, read through Newtonsoft.Json: an id
    /// and description, the object and its table, a level, an active flag and a root id. Each
    /// setter stores the value and then calls OnPropertyChanged with the property name.
    /// </summary>
    public class Search_Resources_Breadcrumb : NotifyChangedProperty
    {
        private long _id;
        [JsonProperty("id")]
        public long Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        private string _description;
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

        private string _object_table_description;
        [JsonProperty("object_table_description")]
        public string Object_Table_Description { get { return _object_table_description; } set { _object_table_description = value; OnPropertyChanged(nameof(Object_Table_Description)); } }

        private int _active;
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }

        private int _level;
        [JsonProperty("level")]
        public int Level { get { return _level; } set { _level = value; OnPropertyChanged(nameof(Level)); } }

        /// <summary>
        /// Object_Id is an int here, so a JSON object_id above 2,147,483,647 can't be read into it.
        /// The same key is a long in Search_Resource_Categories_Breadcrumb.
        /// </summary>
        private int _object_id;
        [JsonProperty("object_id")]
        public int Object_Id { get { return _object_id; } set { _object_id = value; OnPropertyChanged(nameof(Object_Id)); } }

        private int _object_table_id;
        [JsonProperty("object_table_id")]
        public int Object_Table_Id { get { return _object_table_id; } set { _object_table_id = value; OnPropertyChanged(nameof(Object_Table_Id)); } }

        /// <summary>
        /// Root_Id is a decimal, so it also accepts fractional or very large JSON numbers that the
        /// int Root_Id of the category breadcrumb would reject.
        /// </summary>
        private decimal _root_id;
        [JsonProperty("root_id")]
        public decimal Root_Id { get { return _root_id; } set { _root_id = value; OnPropertyChanged(nameof(Root_Id)); } }
    }
}
