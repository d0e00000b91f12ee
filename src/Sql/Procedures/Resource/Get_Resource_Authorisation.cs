/*
 * Holds one authorisation linked to a resource, read through Newtonsoft.Json: the authorisation id
 * and description, the resource type and id, and a numeric active flag. Each setter stores the
 * value and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Get_Resource_Authorisation : NotifyChangedProperty
    {
        private long _authorisationid;
        [JsonProperty("authorisationid")]
        public long AuthorisationId { get { return _authorisationid; } set { _authorisationid = value; OnPropertyChanged(nameof(AuthorisationId)); } }

        private string _description;
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

        private string _resourcetype;
        [JsonProperty("resourcetype")]
        public string ResourceType { get { return _resourcetype; } set { _resourcetype = value; OnPropertyChanged(nameof(ResourceType)); } }

        /// <summary>
        /// ResourceId is a decimal mapped from resource_id, while AuthorisationId is a long, so the
        /// two ids accept different JSON number forms: a fractional value fits only the decimal.
        /// </summary>
        private decimal _resourceid;
        [JsonProperty("resource_id")]
        public decimal ResourceId { get { return _resourceid; } set { _resourceid = value; OnPropertyChanged(nameof(ResourceId)); } }

        private int _active;
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
