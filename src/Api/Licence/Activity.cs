/*
 * Holds one activity entry of a licence as a Newtonsoft.Json model, where each setter stores its
 * value and then raises OnPropertyChanged with the C# property name. Every property carries
 * DefaultValueHandling.Ignore, so serialization leaves out any member still at its type's default.
 * That means null references and nullables, false for Active, and DateTime.MinValue for the
 * non-nullable CreateDate. Notes and StatusLog nest lists of Note and Status items, and each item
 * serializes its own fields under the same rule.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Activity : NotifyChangedProperty, IItem
    {

     
        private long? _id;
        private Int32? _type_id;
        private string _action;
        List<Note> _notes;

        private long? _createById;
        private String _createdBy;
        /// <summary>
        /// This field is not nullable, unlike _actionDate, so an unset create date holds
        /// DateTime.MinValue. The Ignore setting treats that as the default and omits it, so a
        /// never-set date and an explicit minimum date both produce no createDate key.
        /// </summary>
        private DateTime _createDate;

        private DateTime? _actionDate;
        private Boolean _active;
        List<Status> _statuslog;

        #region properties
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get
            {
                return _id;
            }
            set
            {
                // There is no equality check, so assigning the same id again still raises the
                // notification. The same pattern is used by every setter in this file.
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Int32? Type_Id
        {
            get
            {
                return _type_id;
            }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        /// <summary>
        /// The JSON key "action" maps to the Name property through the _action field. Code uses
        /// Name, the JSON uses action, and the notification carries "Name", not the key.
        /// </summary>
        [JsonProperty("action", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _action;
            }
            set
            {
                _action = value;
                OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Only replacing the whole list through this setter raises "Notes"; adding to or removing
        /// from the returned list raises nothing. A null list is omitted on output, while an empty
        /// list is not the default and is written as [].
        /// </summary>
        [JsonProperty("note", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Note> Notes
        {
            get
            {
                return _notes;
            }
            set
            {
                _notes = value;
                OnPropertyChanged("Notes");
            }
        }

        [JsonProperty("createById", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? CreateById
        {
            get
            {
                return _createById;
            }
            set
            {
                _createById = value;
                OnPropertyChanged("CreateById");
            }
        }

        [JsonProperty("createdBy", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                _createdBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }

        [JsonProperty("createDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }


        [JsonProperty("actionDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? ActionDate
        {
            get
            {
                return _actionDate;
            }
            set
            {
                _actionDate = value;
                OnPropertyChanged("ActionDate");
            }
        }

        /// <summary>
        /// As a plain bool, false equals the default and is omitted when serialized. An inactive
        /// activity therefore has no active key in its JSON; only true is written.
        /// </summary>
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Boolean Active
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

        [JsonProperty("statuslog", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Status> StatusLog
        {
            get
            {
                return _statuslog;
            }
            set
            {
                _statuslog = value;
                OnPropertyChanged("StatusLog");
            }
        }

        #endregion

    }
}
