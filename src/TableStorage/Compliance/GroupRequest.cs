/*
 * A notifying request describing a compliance group: id, name, scope, requirement, a due-in count
 * or due date, and an active flag, and it implements IQueueObject. Every property is marked
 * NullValueHandling.Ignore, so serialized output carries only the keys whose values are non-null;
 * a request with only Name set becomes one key. Getters return the backing field and setters store
 * and then notify with the property name.
 */
using Bravatec.Core.Enums.Compliance.Property;
using Bravatec.Core.Interfaces.TableStorage;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.TableStorage.Compliance
{
    public class GroupRequest : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private string _name;
        private Object _scope;
        private Requirement _requirement;
        /// <summary>
        /// DueIn and DueDate are stored independently; nothing in this class derives one from the
        /// other or stops both being set.
        /// </summary>
        private int? _dueIn;
        private DateTime? _dueDate;
        private bool? _active;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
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

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty("scope", NullValueHandling = NullValueHandling.Ignore)]
        public Object Scope
        {
            get
            {
                return _scope;
            }
            set
            {
                _scope = value;
                OnPropertyChanged("Scope");
            }
        }

        [JsonProperty("requirement", NullValueHandling = NullValueHandling.Ignore)]
        public Requirement Requirement
        {
            get
            {
                return _requirement;
            }
            set
            {
                _requirement = value;
                OnPropertyChanged("Requirement");
            }
        }

        /// <summary>
        /// The key duein is all lower case, as is duedate, while the properties use DueIn and
        /// DueDate; serialized output uses the lower-case spelling.
        /// </summary>
        [JsonProperty("duein", NullValueHandling = NullValueHandling.Ignore)]
        public int? DueIn
        {
            get
            {
                return _dueIn;
            }
            set
            {
                _dueIn = value;
                OnPropertyChanged("DueIn");
            }
        }
        [JsonProperty("duedate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DueDate
        {
            get
            {
                return _dueDate;
            }
            set
            {
                _dueDate = value;
                OnPropertyChanged("DueDate");
            }
        }
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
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

        /// <summary>
        /// The explicit parameterless constructor leaves every field at its default, null for the
        /// nullable and string fields.
        /// </summary>
        public GroupRequest() { }
    }
}
