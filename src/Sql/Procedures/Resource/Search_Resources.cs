/*
 * Holds one resource search result read through Newtonsoft.Json: a decimal resource id, a
 * description and a numeric active flag. Each setter stores the value and then calls
 * OnPropertyChanged.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Search_Resources : NotifyChangedProperty
    {
        private decimal _resourceid;
        [JsonProperty("resourceid")]
        public decimal ResourceId { get { return _resourceid; } set { _resourceid = value; OnPropertyChanged(nameof(ResourceId)); } }

        private string _description;
        /// <summary>
        /// Named description in lower case, matching the same member on Search_Resource_Categories.
        /// </summary>
        [JsonProperty("description")]
        public string description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(description)); } }

        private int _active;
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
