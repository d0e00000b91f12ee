using Bravatec.Core.Models.Sql.Tables.Journey;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Learning Journey type based on parent learning journey only
    /// </summary>
    public class Get_Learning_Journey_Types : Types
    {
        /// <summary>
        /// Extends Types with the parent journey's type name. Null is omitted from JSON output.
        /// </summary>
        private string _parent_type;

        /// <summary>
        /// Learning journey type of the parent. 
        /// </summary>
        [JsonProperty("parent_type",NullValueHandling = NullValueHandling.Ignore)]
        public string Parent_Type
        {
            get { return _parent_type; }
            set
            {
                _parent_type = value;
                OnPropertyChanged("Parent_Type");
            }
        }
    }
}
