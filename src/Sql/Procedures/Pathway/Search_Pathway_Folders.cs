using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    /// <summary>
    /// Class to maintain Search Pathway folder description with below fields set
    /// </summary>
    public class Search_Pathway_Folders : NotifyChangedProperty
    {

        /// <summary>
        /// Holds one folder row from a pathway folder search.
        /// </summary>
        private long _id;
        private string _description;
        private bool? _active;

        /// <summary>
        /// Unique Id of the Folder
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
        /// Description name of the Folder
        /// </summary>
        [JsonProperty("description")]
        public string description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("description");
            }
        }


        /// <summary>
        /// Is the folder active for the given user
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


    }
}
