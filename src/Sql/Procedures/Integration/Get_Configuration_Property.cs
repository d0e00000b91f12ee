using Bravatec.Core.Models.Sql.Tables.Integration;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    /// <summary>
    /// Class to maintain source system integration properties which is attached to a third party property for an object
    /// </summary>
    public class Get_Configuration_Property : Property
    {
        /// <summary>
        /// Adds third party details to a Property for one object.
        /// </summary>
        private string _third_party;
        private long _third_party_id;

        /// <summary>
        /// name of the third party mapped to a source system for the given object
        /// </summary>
        [JsonProperty("third_party", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Third_Party
        {
            get { return _third_party; }
            set
            {
                _third_party = value;
                OnPropertyChanged("Third_Party");
            }
        }


        /// <summary>
        /// Unique Id of the third party 
        /// </summary>
        [JsonProperty("third_party_id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Third_Party_Id
        {
            get { return _third_party_id; }
            set
            {
                _third_party_id = value;
                OnPropertyChanged("Third_Party_Id");
            }
        }
    }
}
