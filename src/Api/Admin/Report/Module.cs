/*
 * Describes a named report module with a description, a category reference and an active flag, and
 * implements IItem. Setters assign the field and then call OnPropertyChanged with the property
 * name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin.Report
{
    public class Module : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// Nullable, so a module can exist with no id, and a missing or null id key in the JSON
        /// leaves it null.
        /// </summary>
        private long? _id;
        private string _name;
        private string _description;
        private long _category_id;
        private bool _active;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        /// <summary>
        /// The JSON key here is Category_Id, unlike the lower-case keys on the other properties, so
        /// serialized output uses that exact spelling.
        /// </summary>
        [JsonProperty("Category_Id")]
        public long Category_Id
        {
            get { return _category_id; }
            set { _category_id = value; OnPropertyChanged("Category_Id"); }
        }
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
