using System;
using System.Collections.Generic;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Audit record of one change event and the field-level changes it made.
    /// </summary>
    public class Audit : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// All properties use DefaultValueHandling.Include, so nulls and defaults are always
        /// written to JSON.
        /// </summary>
        private long? _id;
        private string _name;
        private DateTime? _changedate;
        private string _changeby;
        private long? _changebyid;
        private string _changeType;
        private string _type;
        private List<AuditChange> _changes;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Gets or sets the change date.
        /// </summary>
        /// <value>
        /// The change date.
        /// </value>
        [JsonProperty("changedate", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime? ChangeDate
        {
            get { return _changedate; }
            set { _changedate = value; OnPropertyChanged("ChangeDate"); }
        }

        /// <summary>
        /// Gets or sets the change by.
        /// </summary>
        /// <value>
        /// The change by.
        /// </value>
        [JsonProperty("changeby", DefaultValueHandling = DefaultValueHandling.Include)]
        public string ChangeBy
        {
            get { return _changeby; }
            set { _changeby = value; OnPropertyChanged("ChangeBy"); }
        }

        /// <summary>
        /// Gets or sets the changed by identifier.
        /// </summary>
        /// <value>
        /// The changed by identifier.
        /// </value>
        [JsonProperty("changebyid", DefaultValueHandling = DefaultValueHandling.Include)]
        public long? ChangedById
        {
            get { return _changebyid; }
            set { _changebyid = value; OnPropertyChanged("ChangedById"); }
        }

        /// <summary>
        /// Gets or sets the type of the change.
        /// </summary>
        /// <value>
        /// The type of the change.
        /// </value>
        [JsonProperty("changetype", DefaultValueHandling = DefaultValueHandling.Include)]
        public string ChangeType
        {
            get { return _changeType; }
            set { _changeType = value; OnPropertyChanged("ChangeType"); }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        /// <summary>
        /// Gets or sets the changes.
        /// </summary>
        /// <value>
        /// The changes.
        /// </value>
        [JsonProperty("changes", DefaultValueHandling = DefaultValueHandling.Include)]
        public List<AuditChange> Changes
        {
            get { return _changes; }
            set { _changes = value; OnPropertyChanged("Changes"); }
        }
    }

    /// <summary>
    /// Before and after text for one changed column.
    /// </summary>
    public class AuditChange : NotifyChangedProperty
    {
        private string _column;
        /// <summary>
        /// Values are kept as strings whatever the column's own type.
        /// </summary>
        private string _previous_value;
        private string _new_value;

        /// <summary>
        /// Gets or sets the column.
        /// </summary>
        /// <value>
        /// The column.
        /// </value>
        [JsonProperty("column", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Column
        {
            get { return _column; }
            set { _column = value; OnPropertyChanged("Column"); }
        }

        /// <summary>
        /// Gets or sets the previous_ value.
        /// </summary>
        /// <value>
        /// The previous_ value.
        /// </value>
        [JsonProperty("previous_value", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Previous_Value
        {
            get { return _previous_value; }
            set { _previous_value = value; OnPropertyChanged("Previous_Value"); }
        }

        /// <summary>
        /// Gets or sets the new_ value.
        /// </summary>
        /// <value>
        /// The new_ value.
        /// </value>
        [JsonProperty("new_value", DefaultValueHandling = DefaultValueHandling.Include)]
        public string New_Value
        {
            get { return _new_value; }
            set { _new_value = value; OnPropertyChanged("New_Value"); }
        }
    }
}
