/*
 * Represents one permission grant for a module as a JSON-mapped model: which module, who it is
 * granted to, and what kind of grant. Ids are stored as long, each alongside a string type or name
 * field, and each setter calls OnPropertyChanged with its property name after storing the value.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ModulePermission : NotifyChangedProperty
    {
        /// <summary>
        /// Each id here is a non-nullable long, so an id missing from the JSON reads as 0 rather
        /// than null.
        /// </summary>
        private long _id;
        private long _moduleId;
        private string _moduleType;
        private long _grantedToId;
        private string _grantedToType;
        private string _grantedToName;
        private string _grantType;
        private long _grantTypeId;
        private string _moduleName;

        [JsonProperty("id")]
        public long Id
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

        /// <summary>
        /// ModuleId is stored apart from ModuleType, and nothing here checks that the pair matches.
        /// </summary>
        [JsonProperty("moduleId")]
        public long ModuleId
        {
            get
            {
                return _moduleId;
            }
            set
            {
                _moduleId = value;
                OnPropertyChanged("ModuleId");
            }
        }

        [JsonProperty("moduleType")]
        public string ModuleType
        {
            get
            {
                return _moduleType;
            }
            set
            {
                _moduleType = value;
                OnPropertyChanged("ModuleType");
            }
        }

        /// <summary>
        /// GrantedToId, GrantedToType and GrantedToName describe the same grantee but are set one
        /// by one, so each raises its own change notification.
        /// </summary>
        [JsonProperty("grantedToId")]
        public long GrantedToId
        {
            get
            {
                return _grantedToId;
            }
            set
            {
                _grantedToId = value;
                OnPropertyChanged("GrantedToId");
            }
        }

        [JsonProperty("grantedToType")]
        public string GrantedToType
        {
            get
            {
                return _grantedToType;
            }
            set
            {
                _grantedToType = value;
                OnPropertyChanged("GrantedToType");
            }
        }

        [JsonProperty("grantedToName")]
        public string GrantedToName
        {
            get
            {
                return _grantedToName;
            }
            set
            {
                _grantedToName = value;
                OnPropertyChanged("GrantedToName");
            }
        }

        /// <summary>
        /// GrantType holds the grant as text and GrantTypeId as a number; both travel in the JSON,
        /// and neither is derived from the other.
        /// </summary>
        [JsonProperty("grantType")]
        public string GrantType
        {
            get
            {
                return _grantType;
            }
            set
            {
                _grantType = value;
                OnPropertyChanged("GrantType");
            }
        }

        [JsonProperty("grantTypeId")]
        public long GrantTypeId
        {
            get
            {
                return _grantTypeId;
            }
            set
            {
                _grantTypeId = value;
                OnPropertyChanged("GrantTypeId");
            }
        }

        /// <summary>
        /// This is used in the list view screen to show what is the module name
        /// </summary>
        [JsonProperty("moduleName")]
        public string ModuleName
        {
            // ModuleName is read and written like the other fields; it is not computed from
            // ModuleId.
            get
            {
                return _moduleName;
            }
            set
            {
                _moduleName = value;
                OnPropertyChanged("ModuleName");
            }
        }

    }
}
