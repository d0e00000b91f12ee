/*
 * Holds a media item's id, parent id, name, file name, path, size and audit stamps as a
 * change-notifying model read and written by Json.NET. Each setter assigns the value and then
 * sends the property's name to the inherited OnPropertyChanged. Every member uses
 * NullValueHandling.Include, so the string members are written as JSON null when unset, while the
 * numbers and dates can never be null.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Media Item
    /// </summary>
    public class Media_Item : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so strings start at null, longs at 0, and dates at DateTime.MinValue.
        /// </summary>
        public Media_Item() { }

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
        /// <summary>
        /// Name, File_Name and Path are three separate strings. No setter builds one from another,
        /// so changing File_Name leaves Path as it was.
        /// </summary>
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

        private string _fileName;
        [JsonProperty("fileName", NullValueHandling = NullValueHandling.Include)]
        public string File_Name
        {
            get { return _fileName; }
            set
            {
                _fileName = value;
                OnPropertyChanged(nameof(File_Name));
            }
        }

        private string _path;
        [JsonProperty("path", NullValueHandling = NullValueHandling.Include)]
        public string Path
        {
            get { return _path; }
            set
            {
                _path = value;
                OnPropertyChanged(nameof(Path));
            }
        }

        private long _size;
        /// <summary>
        /// A long, so values above int.MaxValue (2147483647) fit. The setter does not check that
        /// the value is non-negative.
        /// </summary>
        [JsonProperty("size", NullValueHandling = NullValueHandling.Include)]
        public long Size
        {
            get { return _size; }
            set
            {
                _size = value;
                OnPropertyChanged(nameof(Size));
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
