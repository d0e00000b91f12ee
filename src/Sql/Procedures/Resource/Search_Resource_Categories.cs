/*
 * Holds one resource category search result read through Newtonsoft.Json: a category id, its
 * description and a numeric active flag. Each setter stores the value and calls OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Search_Resource_Categories : NotifyChangedProperty
    {
        private int _resourcecategoryid;
        [JsonProperty("resourcecategoryid")]
        public int ResourceCategoryId { get { return _resourcecategoryid; } set { _resourcecategoryid = value; OnPropertyChanged(nameof(ResourceCategoryId)); } }

        /// <summary>
        /// The property is named description in lower case, so code must use that exact spelling.
        /// </summary>
        private string _description;
        [JsonProperty("description")]
        public string description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(description)); } }

        private int _active;
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
