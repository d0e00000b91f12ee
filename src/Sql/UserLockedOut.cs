/*
 * Describes a lock-out state with a type string, attempt and remaining counts and a status flag,
 * each setter notifying with its property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class UserLockedOut : NotifyChangedProperty
    {
        private string _type;
        private int _attempts;
        private int _remaining;
        private bool _status;


        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }


        [JsonProperty("attempts")]
        public int Attempts
        {
            get { return _attempts; }
            set
            {
                _attempts = value;
                OnPropertyChanged("Attempts");
            }
        }

        /// <summary>
        /// Only this key is capitalised, Remaining, while the rest are lower case; output uses it
        /// as written.
        /// </summary>
        [JsonProperty("Remaining")]
        public int Remaining
        {
            get { return _remaining; }
            set
            {
                _remaining = value;
                OnPropertyChanged("Remaining");
            }
        }

        /// <summary>
        /// Status is a plain bool, so a missing status key reads as false; Attempts and Remaining
        /// likewise default to 0.
        /// </summary>
        [JsonProperty("status")]
        public bool Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

    }
}
