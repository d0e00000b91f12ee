/*
 * Carries one pathway group migration row read through Newtonsoft.Json: an id, a group id and
 * name, a pathway group id and an active flag. Every setter stores the value and then calls
 * OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    public class Migrate_Pathway_Group : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id")]
        public int Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        private int _group_id;
        [JsonProperty("group_id")]
        public int Group_Id { get { return _group_id; } set { _group_id = value; OnPropertyChanged(nameof(Group_Id)); } }

        private string _group_name;
        [JsonProperty("group_name")]
        public string Group_Name { get { return _group_name; } set { _group_name = value; OnPropertyChanged(nameof(Group_Name)); } }

        /// <summary>
        /// The JSON key pathwaygroupid has no underscores, while the property is Pathway_Group_Id.
        /// The attribute, not the property name, decides which key fills it.
        /// </summary>
        private int _pathwaygroupid;
        [JsonProperty("pathwaygroupid")]
        public int Pathway_Group_Id { get { return _pathwaygroupid; } set { _pathwaygroupid = value; OnPropertyChanged(nameof(Pathway_Group_Id)); } }

        private bool _active;
        [JsonProperty("active")]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
