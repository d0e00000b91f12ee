/*
 * Ties a compliance rule to a group and an object. It uses the same group, object and table ids as
 * Objects, plus a rule type id, an active flag, a creation date, rule type and description text
 * and an attached Note. Each setter assigns the value and then passes its property name to
 * OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Compliance
{
    public class Rule : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// Only Id uses DefaultValueHandling.Ignore, so a rule without an id is sent without that
        /// key. Every other field, including null strings and a null Note, is written under default
        /// settings.
        /// </summary>
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id {get => _id; 
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));

            }
        }

        /// <summary>
        /// The ids are int: a missing key leaves 0, and a JSON null or a number beyond int range
        /// makes reading fail.
        /// </summary>
        private int _groupid;
        [JsonProperty("groupid")]
        public int Groupid  {get => _groupid; 
            set
            {
                _groupid = value;
                OnPropertyChanged(nameof(Groupid));
            }
        }

        private int _objectid;
        [JsonProperty("objectid")]
        public int Objectid {get => _objectid; 
            set
            {
                _objectid = value;
                OnPropertyChanged(nameof(Objectid));
            }
        }

        private int _object_tableid;
        [JsonProperty("object_tableid")]
        public int Object_TableId  {get => _object_tableid;
            set
            {
                _object_tableid = value;
                OnPropertyChanged(nameof(Object_TableId));
            }
        }

        private int _rule_typeid;
        [JsonProperty("rule_typeid")]
        public int Rule_TypeId  {get => _rule_typeid;
            set
            {
                _rule_typeid = value;
                OnPropertyChanged(nameof(Rule_TypeId));
            }
        }

        private bool _active;
        [JsonProperty("active")]
        public bool Active {get => _active; 
            set 
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        private DateTime _createdate;
        [JsonProperty("CreateDate")]
        public DateTime CreateDate {get => _createdate;
            set
            {
                _createdate = value;
                OnPropertyChanged(nameof(CreateDate));
            }
        }

        private string _ruletype;
        [JsonProperty("ruletype")]
        public string RuleType  {get => _ruletype; 
            set
            {
                _ruletype = value;
                OnPropertyChanged(nameof(RuleType));
            }
        }

        private string _ruledescription;
        [JsonProperty("ruledescription")]
        public string RuleDescription {get => _ruledescription; 
            set
            {
                _ruledescription = value;
                OnPropertyChanged(nameof(RuleDescription));
            }
        }

        /// <summary>
        /// Note nests a Compliance.Note, serialized as an embedded object with its own id and
        /// message, or as null when unset.
        /// </summary>
        private Note _note;
        [JsonProperty("note")]
        public Note Note {get => _note; 
            set
            {
                _note = value;
                OnPropertyChanged(nameof(Note));
            }
        }
    }
}
