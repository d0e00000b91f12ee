/*
 * Links a compliance group to one object through a group id, an object id and an object table id.
 * It also holds an active flag, a creation date and descriptive type and description strings, all
 * bound to JSON and reported through OnPropertyChanged on each set.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Compliance
{
    public class Objects : NotifyChangedProperty, IItem
    {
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
        /// Groupid, Objectid and Object_TableId are int, not long like Groups.Id, so a JSON number
        /// above int.MaxValue fails to read. A missing key leaves 0, and a JSON null fails under
        /// default settings.
        /// </summary>
        private int _groupid;
        [JsonProperty("groupid")]
        public int Groupid {get => _groupid; 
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

        /// <summary>
        /// Active is a plain bool and is always written; it is false when never set.
        /// </summary>
        private bool _active;
        [JsonProperty("active")]
        public bool Active {get => _active;
            set
            {
                _active = value;
                OnPropertyChanged(nameof(Active));
            }
        }

        /// <summary>
        /// CreateDate is a non-nullable DateTime, so an object built without one is written with
        /// DateTime.MinValue rather than omitted.
        /// </summary>
        private DateTime _createdate;
        [JsonProperty("CreateDate")]
        public DateTime CreateDate  {get => _createdate;
            set
            {
                _createdate = value;
                OnPropertyChanged(nameof(CreateDate));
            }
        }

        private string _objecttype;
        [JsonProperty("objecttype")]
        public string ObjectType  {get => _objecttype;
            set
            {
                _objecttype = value;
                OnPropertyChanged(nameof(ObjectType));
            } 
        }

        private string _objectdescription;
        [JsonProperty("objectdescription")]
        public string ObjectDescription { get=>_objectdescription;
            set
            {
                _objectdescription = value;
                OnPropertyChanged(nameof(ObjectDescription));
            }
        }
    }
}
