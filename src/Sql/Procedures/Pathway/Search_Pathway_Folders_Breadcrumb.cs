using Newtonsoft.Json;
using System.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    /// <summary>
    /// Class to maintain Search Pathway folder breadcrumb list item
    /// </summary>
    public class Search_Pathway_Folders_Breadcrumb : NotifyChangedProperty
    {

        /// <summary>
        /// Holds one breadcrumb step. Level gives the step's depth from the pathway root, so
        /// sorting by Level rebuilds the path from root to leaf.
        /// </summary>
        private long _id, _object_id, _root_id;
        private string _description, _object_table_description;
        private bool? _active;
        private int _level, _object_table_id;

        /// <summary>
        /// unique ID of the Pathway Folder
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Name of the Pathway Folder
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }


        /// <summary>
        /// Description given for the integrity table
        /// </summary>
        [JsonProperty("object_table_description")]
        public string Object_Table_Description
        {
            get { return _object_table_description; }
            set
            {
                _object_table_description = value;
                OnPropertyChanged("Object_Table_Description");
            }
        }

        /// <summary>
        /// Is the Pathay folder active for the given user
        /// </summary>
        [JsonProperty("active")]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// The level of the folder from root node of the Pathway
        /// </summary>
        [JsonProperty("level")]
        public int Level
        {
            get { return _level; }
            set
            {
                _level = value;
                OnPropertyChanged("Level");
            }
        }

        /// <summary>
        /// object unique ID from corresponding integrity table. ex : Pathway folder id from pathway_folders table
        /// </summary>
        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        /// <summary>
        /// id from objects_ripley_table
        /// </summary>
        [JsonProperty("object_table_id")]
        public int Object_Table_Id
        {
            get { return _object_table_id; }
            set
            {
                _object_table_id = value;
                OnPropertyChanged("Object_Table_Id");
            }
        }



        /// <summary>
        /// The Root Id for the corresponding active folders object_id 
        /// </summary>
        [JsonProperty("root_id")]
        public long Root_Id
        {
            get { return _root_id; }
            set
            {
                _root_id = value;
                OnPropertyChanged("Root_Id");
            }
        }
    }
}
