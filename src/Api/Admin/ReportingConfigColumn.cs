/*
 * Describes one reporting column with an id, a description, an active flag and a multi id. Its
 * JsonProperty attributes map these to lower camel-case JSON keys. Each setter stores the value
 * and then calls OnPropertyChanged with the PascalCase property name, not the JSON key. It has the
 * same shape as ReportingConfigReport but is a separate type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ReportingConfigColumn : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// Serializing writes "id" rather than "Id", so a client reading this JSON must use the
        /// lowercase key.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        private bool _active;
        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        private int _multiId;
        [JsonProperty("multiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
            }
        }
    }
}
