/*
 * Carries an optional date range under the from and to JSON keys; either end may be null, and
 * nothing here checks that From comes before To. Each setter notifies with its property name.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Bravatec.Core.Models.Sql
{
    public class Date_Range: NotifyChangedProperty
    {
        private DateTime? _from;
        private DateTime? _to;


        [JsonProperty("from")]
        public DateTime? From
        {
            get { return _from; }
            set
            {
                _from = value;
                OnPropertyChanged("From");
            }
        }


        [JsonProperty("to")]
        public DateTime? To
        {
            get { return _to; }
            set
            {
                _to = value;
                OnPropertyChanged("To");
            }
        }
    }
}
