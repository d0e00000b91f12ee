using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    /// <summary>
    /// Class to maintain Pathway Item listing by Pathway group
    /// </summary>
    public class Get_Pathway_Item : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one pathway item within a pathway group. Parent_Id links items into a tree, and
        /// Action with Action_Data says what the item opens.
        /// </summary>
        private int _id, _pathway_Group_id, _parent_id;
        private string _action, _action_Data, _pathway_Group_Description, _pathway_Folder_Description;

        /// <summary>
        /// Unique ID of the item
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }


        /// <summary>
        /// Unique ID of the Pathway Group
        /// </summary>
        [JsonProperty("pathwaygroupid")]
        public int Pathway_Group_Id
        {

            get { return _pathway_Group_id; }
            set
            {
                _pathway_Group_id = value;
                OnPropertyChanged("Pathway_Group_Id");
            }
        }

        /// <summary>
        /// parent id of the Item
        /// </summary>
        [JsonProperty("parentid")]
        public int Parent_Id
        {
            get { return _parent_id; }
            set
            {
                _parent_id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        /// <summary>
        /// Action of the Item ex- journey,course,resource,folder etc
        /// </summary>
        [JsonProperty("action")]
        public string Action
        {
            get { return _action; }
            set
            {
                _action = value;
                OnPropertyChanged("Action");
            }
        }

        /// <summary>
        /// Action data of the Item ex- JOURNEYID,COURSEID etc
        /// </summary>
        [JsonProperty("actiondata")]
        public string Action_Data
        {
            get { return _action_Data; }
            set
            {
                _action_Data = value;
                OnPropertyChanged("Action_Data");
            }
        }

        /// <summary>
        /// Description name of the Pathway group
        /// </summary>
        [JsonProperty("pathwaygroupdescription")]
        public string Pathway_Group_Description
        {

            get { return _pathway_Group_Description; }
            set
            {
                _pathway_Group_Description = value;
                OnPropertyChanged("Pathway_Group_Description");
            }
        }

        /// <summary>
        /// Description name of the Pathway Folder
        /// </summary>
        [JsonProperty("pathwayfolderdescription")]
        public string Pathway_Folder_Description
        {
            get { return _pathway_Folder_Description; }
            set
            {
                _pathway_Folder_Description = value;
                OnPropertyChanged("Pathway_Folder_Description");
            }
        }

    }
}
