/*
 * Holds a media account's id, name, key and audit stamps as a change-notifying Json.NET model.
 * Each setter assigns the field and then reports the property name through the inherited
 * OnPropertyChanged. Every member uses NullValueHandling.Include, but the longs and DateTimes can
 * never be null, so Include matters only for the two strings.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Media Account Model
    /// </summary>
    public class Media_Account : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so ids start at 0, dates at DateTime.MinValue, and Name and Key at null.
        /// </summary>
        public Media_Account() { }

        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Include)]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string _key;
        /// <summary>
        /// Because of Include, this is written as "key": null while unset rather than being
        /// omitted.
        /// </summary>
        [JsonProperty("key", NullValueHandling = NullValueHandling.Include)]
        public string Key
        {
            get { return _key; }
            set
            {
                _key = value;
                OnPropertyChanged(nameof(Key));
            }
        }

        private long _createId;
        /// <summary>
        /// Audit ids are long and audit dates are plain DateTime here, so a JSON null for any of
        /// them cannot be stored and fails the read instead of being skipped.
        /// </summary>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Include)]
        public long Create_Id
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged(nameof(Create_Id));
            }
        }

        private DateTime _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        private long _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Include)]
        public long Amend_Id
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged(nameof(Amend_Id));
            }
        }

        private DateTime _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged(nameof(Amend_Date));
            }
        }


    }
}
