/*
 * Holds a single note as a notifying JSON record: who created it, when, and its text. All four
 * members are nullable or reference types marked DefaultValueHandling.Ignore, so only the values
 * that were set appear when the note is written.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Event
{
    public class Note : NotifyChangedProperty, IItem
    {
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [JsonProperty("createdBy", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CreatedBy
        {
            get => _createdBy;
            set
            {
                _createdBy = value;
                OnPropertyChanged(nameof(CreatedBy));
            }
        }

        /// <summary>
        /// Mapped to create_date. The type is DateTime?, so its default is null: an unset date is
        /// omitted, but a date set to DateTime.MinValue is still written.
        /// </summary>
        [JsonProperty("create_date", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? Create_Date
        {
            get => _create_date;
            set
            {
                _create_date = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        [JsonProperty("text", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Text
        {
            get => _text;
            set
            {
                _text = value;
                OnPropertyChanged(nameof(Text));
            }
        }

        #region Privates
        long? _id;
        string _createdBy;
        DateTime? _create_date;
        string _text;
        #endregion

    }
}
