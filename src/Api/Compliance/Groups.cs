/*
 * Describes a compliance group as a JSON-bound IItem. It holds scalar identifiers for scope,
 * behaviour and type, visibility and active flags, creator details, and four child lists of
 * allocations, objects, rules and configurations. Each setter stores its value and then passes the
 * property name to OnPropertyChanged. Only Id and the four lists use DefaultValueHandling.Ignore,
 * so only they are dropped from the output when null; every other property is written even when
 * null under default settings.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Compliance
{
    public class Groups : NotifyChangedProperty, IItem
    {
        private long? _id;
        /// <summary>
        /// DefaultValueHandling.Ignore compares against the default of long?, which is null, so a
        /// new group with no id is sent without an id key at all.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _description;
        /// <summary>
        /// The JSON keys mix casing: Description, Public, CreatedBy, GroupType and CreateDate are
        /// capitalised while the rest are lowercase. The attribute strings are exactly what gets
        /// written.
        /// </summary>
        [JsonProperty("Description")]
        public string Description {get=>_description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Scopeid sits next to Scope_TableId, a second nullable id under its own key. Nothing here
        /// ties the two together, so callers set each one separately.
        /// </summary>
        private long? _scopeid;
        [JsonProperty("scopeid")]
        public long? Scopeid { get => _scopeid;
            set
            {
                _scopeid = value;
                OnPropertyChanged(nameof(Scopeid));
            }
        }

        private long? _scope_tableid;
        [JsonProperty("scope_tableid")]
        public long? Scope_TableId { get => _scope_tableid;
            set
            {
                _scope_tableid = value;
                OnPropertyChanged(nameof(Scope_TableId));
            }
        }

        private long? _behaviourid;
        [JsonProperty("behaviourid")]
        public long? Behaviourid { get => _behaviourid;
            set
            {
                _behaviourid = value;
                OnPropertyChanged(nameof(Behaviourid));
            }
        }

        private long? _group_typeid;
        [JsonProperty("group_typeid")]
        public long? Group_TypeId { get => _group_typeid;
            set
            {
                _group_typeid = value;
                OnPropertyChanged(nameof(Group_TypeId));
            }
        }

        private bool? _public;
        [JsonProperty("Public")]
        public bool? Public { get => _public;
            set
            {
                _public = value;
                OnPropertyChanged(nameof(Public));
            }
        }

        private bool? _active;
        [JsonProperty("active")]
        public bool? Active { get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private long? _createid;
        [JsonProperty("createid")]
        public long? CreateId { get => _createid;
            set
            {
                _createid = value;
                OnPropertyChanged(nameof(CreateId));
            }
        }

        private string _createdby;
        [JsonProperty("CreatedBy")]
        public string CreatedBy { get => _createdby;
            set
            {
                _createdby = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        private string _grouptype;
        [JsonProperty("GroupType")]
        public string GroupType { get => _grouptype;
            set
            {
                _grouptype = value;
                OnPropertyChanged(nameof(GroupType));
            }
        }

        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?, so CreateDate
        /// behaves like the other nullable fields.
        /// </summary>
        private System.Nullable<System.DateTime> _createdate;
        [JsonProperty("CreateDate")]
        public System.Nullable<System.DateTime> CreateDate  { get => _createdate;
            set
            {
                _createdate = value;
                OnPropertyChanged(nameof(CreateDate));
            }
        }

        /// <summary>
        /// An empty list is not the default value, so it is still written as []; only a null list
        /// is omitted.
        /// </summary>
        private List<Allocation> _allocation;
        [JsonProperty("allocation", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Allocation> Allocation {get => _allocation;
            set
            {
                _allocation = value;
                OnPropertyChanged(nameof(Allocation));
            } 
        }

        private List<Objects> _object;
        [JsonProperty("object", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Objects> Object {get => _object; 
            set
            {
                _object = value;
                OnPropertyChanged(nameof(Object));
            }
        }

        /// <summary>
        /// The elements are Compliance.Rule objects, and each of them may carry its own Note.
        /// </summary>
        private List<Rule> _rule;
        [JsonProperty("rule", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Rule> Rule  {get => _rule;
            set
            {
                _rule = value;
                OnPropertyChanged(nameof(Rule));
            }
        }

        /// <summary>
        /// The property is named Configurations, while the field is _configuration and the JSON key
        /// is configuration.
        /// </summary>
        private List<Configuration> _configuration;
        [JsonProperty("configuration", DefaultValueHandling = DefaultValueHandling.Ignore)]    
        public List<Configuration> Configurations  {get => _configuration;
            set
            {
                _configuration = value;
                OnPropertyChanged(nameof(Configurations));
            }
        }
    }
}
