/*
 * Holds the totals and percentages of a journey report as longs and decimals. Every property uses
 * DefaultValueHandling.Ignore, so zero values are dropped when written and missing keys read back
 * as zero.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Report.Journey
{
    public class Summary : NotifyChangedProperty
    {
        /// <summary>
        /// Example: Total 10 with TotalComplete 0 writes "total":10 but no "totalcomplete" key, and
        /// reading that back leaves TotalComplete at 0, so the value survives the round trip.
        /// Nothing here ties the counts to Total; each is set on its own.
        /// </summary>
        private long _total;
        [JsonProperty("total", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Total
        {
            get { return _total; }
            set { _total = value; OnPropertyChanged("Total"); }
        }

        private long _totalNotStarted;
        [JsonProperty("totalnotstarted", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long TotalNotStarted
        {
            get { return _totalNotStarted; }
            set { _totalNotStarted = value; OnPropertyChanged("TotalNotStarted"); }
        }

        private long _totalIncomplete;
        [JsonProperty("totalincomplete", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long TotalIncomplete
        {
            get { return _totalIncomplete; }
            set { _totalIncomplete = value; OnPropertyChanged("TotalIncomplete"); }
        }

        private long _totalComplete;
        [JsonProperty("totalcomplete", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long TotalComplete
        {
            get { return _totalComplete; }
            set { _totalComplete = value; OnPropertyChanged("TotalComplete"); }
        }

        /// <summary>
        /// A decimal 0 also counts as the default, so a 0 share is omitted just like a zero count.
        /// No range is enforced on these values.
        /// </summary>
        private decimal _percentageNotStarted;
        [JsonProperty("percentagenotstarted", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal PercentageNotStarted
        {
            get { return _percentageNotStarted; }
            set { _percentageNotStarted = value; OnPropertyChanged("PercentageNotStarted"); }
        }

        private decimal _percentageIncomplete;
        [JsonProperty("percentageincomplete", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal PercentageIncomplete
        {
            get { return _percentageIncomplete; }
            set { _percentageIncomplete = value; OnPropertyChanged("PercentageIncomplete"); }
        }

        private decimal _percentageComplete;
        [JsonProperty("percentagecomplete", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public decimal PercentageComplete
        {
            get { return _percentageComplete; }
            set { _percentageComplete = value; OnPropertyChanged("PercentageComplete"); }
        }
    }
}
