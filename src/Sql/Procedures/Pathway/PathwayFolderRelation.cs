/*
 * Describes one pathway folder relation row as read through Newtonsoft.Json: its id, pathway
 * group, parent, root folder, depth level and active flag. All numeric members are non-nullable
 * ints, so every row must supply numbers for them. Each setter stores its value and calls
 * OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    public class PathwayFolderRelation : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id")]
        public int Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }
        
        private int _pathway_Group_id;
        [JsonProperty("pathwaygroupid")]
        public int Pathway_Group_Id { get { return _pathway_Group_id;  } set { _pathway_Group_id = value; OnPropertyChanged(nameof(Pathway_Group_Id)); } }
        
        /// <summary>
        /// Parent_Id is a non-nullable int, so a row without a parent must still carry a number
        /// here. A JSON null would fail conversion rather than read as empty.
        /// </summary>
        private int _parent_id;
        [JsonProperty("parentid")]
        public int Parent_Id { get { return _parent_id; } set { _parent_id = value; OnPropertyChanged(nameof(Parent_Id)); } }
        
        private int _root_pathway_folder;
        [JsonProperty("root_pathway_folder")]
        public int Root_Pathway_Folder { get { return _root_pathway_folder; } set { _root_pathway_folder = value; OnPropertyChanged(nameof(Root_Pathway_Folder)); } }
        
        private int _level;
        [JsonProperty("level")]
        public int Level { get { return _level; } set { _level = value; OnPropertyChanged(nameof(Level)); } }

        private bool _active;
        [JsonProperty("active")]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
