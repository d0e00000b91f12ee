/*
 * Holds one pathway group row for a user as a bindable record. JsonProperty maps each lowercase
 * JSON key onto a property whose setter stores the value and then calls the inherited
 * OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    /// <summary>
    /// Class to maintain Pathway Group listing for a given user 
    /// </summary>
    public class Pathway_Group : NotifyChangedProperty
    {
        /// <summary>
        /// All three ids are int, unlike the long ids in the sync records. A JSON number above
        /// 2147483647 does not fit these fields and fails to deserialize.
        /// </summary>
        private int _group_id, _multiid, _pathwaygroupid;
        private string _description;
        private bool _is_member;


        [JsonProperty("group_id")]
        public int Group_Id
        {
            get { return _group_id; }
            set
            {
                _group_id = value;
                OnPropertyChanged("Group_Id");
            }
        }

        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return _multiid; }
            set
            {
                _multiid = value;
                OnPropertyChanged("MultiId");
            }
        }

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

        [JsonProperty("pathwaygroupid")]
        public int Pathway_Group_Id
        {
            get { return _pathwaygroupid; }
            set
            {
                _pathwaygroupid = value;
                OnPropertyChanged("Pathway_Group_Id");
            }
        }


        /// <summary>
        /// Is_Member is a plain bool, so a row without is_member reads as false, the same as an
        /// explicit non-member.
        /// </summary>
        [JsonProperty("is_member")]
        public bool Is_Member
        {
            get { return _is_member; }
            set
            {
                _is_member = value;
                OnPropertyChanged("Is_Member");
            }
        }



    }
}
