/*
 * Holds the start and end of one session of a course; either bound may be null, and a null one is
 * left out of the JSON.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Event {
    public class Date : NotifyChangedProperty {
        #region BackingFields
        private DateTime? _start;
        private DateTime? _end;
        #endregion
        #region Properties
        /// <summary>
        /// No ordering between Start and End is checked here; both are stored as given.
        /// </summary>
        [JsonProperty(PropertyName = "start", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Start {
            get { return _start; }
            set {
                _start = value;
                OnPropertyChanged("Start");
            }
        }

        [JsonProperty(PropertyName = "end", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? End {
            get { return _end; }
            set {
                _end = value;
                OnPropertyChanged("End");
            }
        }
        #endregion
    }
}
