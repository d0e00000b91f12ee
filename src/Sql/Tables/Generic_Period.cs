/*
 * Carries a period record with its parent and table links, a type, a description, start and end
 * dates and audit stamps, as a change-notifying model serialised by Json.NET. Setters store the
 * value, then hand the property's name to the inherited OnPropertyChanged. The identifying members
 * use NullValueHandling.Include while the audit and date members use Ignore, so a period with no
 * start or end date is written without those keys rather than with nulls.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Generic Period objects
    /// </summary>
    public class Generic_Period : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so ints and longs start at 0 and the DateTime? fields at null.
        /// </summary>
        public Generic_Period() { }

        private int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private int _parentId;
        /// <summary>
        /// The JSON key "parentId" differs from the property name Parent_Id; JSON binds by the key,
        /// so the key must stay in step with whatever data produces or reads it.
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Include)]
        public int Parent_Id
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged(nameof(Parent_Id));
            }
        }

        private int _genericConfigurationTableId;
        /// <summary>
        /// Bound to the short key "tableId", not to the long property name.
        /// </summary>
        [JsonProperty("tableId", NullValueHandling = NullValueHandling.Include)]
        public int Generic_Configuration_Table_Id
        {
            get { return _genericConfigurationTableId; }
            set
            {
                _genericConfigurationTableId = value;
                OnPropertyChanged(nameof(Generic_Configuration_Table_Id));
            }
        }

        private int _typeId;
        [JsonProperty("typeId", NullValueHandling = NullValueHandling.Include)]
        public int Type_Id
        {
            get { return _typeId; }
            set
            {
                _typeId = value;
                OnPropertyChanged(nameof(Type_Id));
            }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Include)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        private long _createId;
        /// <summary>
        /// Create_Id is a plain long, so NullValueHandling.Ignore never drops it on write, because
        /// a long cannot be null, and 0 is held when it is unset. On read, Ignore lets a JSON null
        /// be skipped instead of failing.
        /// </summary>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public long Create_Id
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged(nameof(Create_Id));
            }
        }

        private DateTime? _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Create_Date
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        private long _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public long Amend_Id
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged(nameof(Amend_Id));
            }
        }

        private DateTime? _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Amend_Date
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged(nameof(Amend_Date));
            }
        }

        private DateTime? _startDate;
        /// <summary>
        /// With Ignore, a null Start_Date or End_Date is left out of the JSON entirely. Neither
        /// setter compares the two, so an end before the start is stored as given.
        /// </summary>
        [JsonProperty("startDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Start_Date
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                OnPropertyChanged(nameof(Start_Date));
            }
        }

        private DateTime? _endDate;
        [JsonProperty("endDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? End_Date
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                OnPropertyChanged(nameof(End_Date));
            }
        }


    }
}
