/*
 * Admin widget definition: an id plus a row Size and a column Size, each setter raising a change
 * notification.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    /// <summary>
    /// Admin version of the Widget entity
    /// </summary>
    public class Widget : NotifyChangedProperty
    {
        private long _id;

        [JsonProperty("id")]
        public long Id
        {
            get =>  _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Row and Column are null until assigned, so code reading Row.Min or Column.Max must
        /// expect a missing Size.
        /// </summary>
        private Size _row;

        [JsonProperty("row")]
        public Size Row
        {
            get =>  _row;
            set { _row = value; OnPropertyChanged("Row"); }
        }

        private Size _column;

        [JsonProperty("column")]
        public Size Column
        {
            get =>  _column;
            set { _column = value; OnPropertyChanged("Column"); }
        }

    }
}
