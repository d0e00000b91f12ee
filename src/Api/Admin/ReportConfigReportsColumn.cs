/*
 * Holds one column's set-up for a report: which column, its name, its position with the ids that
 * go with that position, and an IncludeInOverall flag with its own id. None of the properties
 * carries a JsonProperty attribute, so Newtonsoft.Json reads and writes them under their C# names,
 * and renaming a property changes the JSON format. Each setter stores the value and then calls
 * OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ReportConfigReportsColumn : NotifyChangedProperty
    {
        private int _id;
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
        private int _reportId;
        public int ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                _reportId = value;
                OnPropertyChanged("ReportId");
            }
        }
        private int _columnId;
        public int ColumnId
        {
            get
            {
                return _columnId;
            }
            set
            {
                _columnId = value;
                OnPropertyChanged("ColumnId");
            }
        }
        private string _columnName;
        public string ColumnName
        {
            get
            {
                return _columnName;
            }
            set
            {
                _columnName = value;
                OnPropertyChanged("ColumnName");
            }
        }
        /// <summary>
        /// ColumnOrder, ColumnOrderId and ColumnOrderLookupId are three independent ints; changing
        /// the order value does not update either id.
        /// </summary>
        private int _columnOrder;
        public int ColumnOrder
        {
            get
            {
                return _columnOrder;
            }
            set
            {
                _columnOrder = value;
                OnPropertyChanged("ColumnOrder");
            }
        }
        private int _columnOrderId;
        public int ColumnOrderId
        {
            get
            {
                return _columnOrderId;
            }
            set
            {
                _columnOrderId = value;
                OnPropertyChanged("ColumnOrderId");
            }
        }
        private int _columnOrderLookupId;
        public int ColumnOrderLookupId
        {
            get
            {
                return _columnOrderLookupId;
            }
            set
            {
                _columnOrderLookupId = value;
                OnPropertyChanged("ColumnOrderLookupId");
            }
        }
        /// <summary>
        /// _includeInOverall is the only field here with an initializer. A new instance, or one
        /// read from JSON without this key, has IncludeInOverall true, while every other field
        /// starts at 0 or null.
        /// </summary>
        private bool _includeInOverall = true;
        public bool IncludeInOverall
        {
            get
            {
                return _includeInOverall;
            }
            set
            {
                _includeInOverall = value;
                OnPropertyChanged("IncludeInOverall");
            }
        }
        /// <summary>
        /// IncludeInOverallId is kept apart from the flag; setting IncludeInOverall does not change
        /// it.
        /// </summary>
        private int _includeInOverallId;
        public int IncludeInOverallId
        {
            get
            {
                return _includeInOverallId;
            }
            set
            {
                _includeInOverallId = value;
                OnPropertyChanged("IncludeInOverallId");
            }
        }
    }

}
