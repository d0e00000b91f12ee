/*
 * Wraps a list of items together with a summary of counts, serialized under "items" and "summary".
 * ResultsetSummary carries a total count and two dashboard counts. In both classes, each setter
 * calls OnPropertyChanged with the property name after storing the value. Replacing the Items list
 * raises a notification, but adding to or removing from the existing list does not go through this
 * setter.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Resultset : NotifyChangedProperty
    {
        /// <summary>
        /// Elements are typed as the IItem interface, so reading this list back from JSON requires
        /// the serializer to be told which concrete type to build.
        /// </summary>
        List<IItem> _items;
        [JsonProperty("items")]
        public List<IItem> Items
        {
            get { return _items; }
            set { _items = value; OnPropertyChanged("Items"); }
        }


        ResultsetSummary _summary;
        [JsonProperty("summary")]
        public ResultsetSummary Summary
        {
            get { return _summary; }
            set { _summary = value; OnPropertyChanged("Summary"); }
        }
    }

    public class ResultsetSummary : NotifyChangedProperty
    {

        long? _total_Count;
        /// <summary>
        /// Returned by paging etc
        /// </summary>
        [JsonProperty("totalcount")]
        public long? Total_Count
        {
            get { return _total_Count; }
            set { _total_Count = value; OnPropertyChanged("Total_Count"); }
        }

        #region Dashboard summary
        long? _unseen_Count;
        /// <summary>
        /// DefaultValueHandling.Ignore compares the value against default(long?), which is null, so
        /// only a null count is omitted and a count of 0 is still written.
        /// </summary>
        [JsonProperty("unseencount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Unseen_Count
        {
            get { return _unseen_Count; }
            set { _unseen_Count = value; OnPropertyChanged("Unseen_Count"); }
        }


        long? _unAcknowledged_Count;
        /// <summary>
        /// This key keeps the property's mixed-case name, unlike the all-lowercase "totalcount" and
        /// "unseencount".
        /// </summary>
        [JsonProperty("UnAcknowledged_Count", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? UnAcknowledged_Count
        {
            get { return _unAcknowledged_Count; }
            set { _unAcknowledged_Count = value; OnPropertyChanged("UnAcknowledged_Count"); }
        }

        #endregion
    }
}
