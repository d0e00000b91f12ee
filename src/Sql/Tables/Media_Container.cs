/*
 * Models a media container with its own id, a parent id, a name and audit stamps; it is serialised
 * by Json.NET and raises a change notice through the inherited OnPropertyChanged after each
 * assignment. Parent_Id is a plain long, so a container with no parent still carries a number, 0
 * when never set. All members use NullValueHandling.Include, which affects only Name, the one
 * member that can be null.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Media Container
    /// </summary>
    public class Media_Container : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so Name starts at null, longs at 0, and dates at DateTime.MinValue.
        /// </summary>
        public Media_Container() { }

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

        private long _parentId;
        /// <summary>
        /// JSON must use the key "parentId". The setter does not check that the value names an
        /// existing container or that it differs from Id.
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Include)]
        public long Parent_Id
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged(nameof(Parent_Id));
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

        private long _createId;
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
        /// <summary>
        /// A plain DateTime, so an unset create date holds and serialises DateTime.MinValue rather
        /// than null; the same applies to Amend_Date.
        /// </summary>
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
