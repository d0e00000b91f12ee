using Bravatec.Core.Interfaces;
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System.ComponentModel;

namespace Bravatec.Core.Models.Hpcc
{
    /// <summary>
    /// Model representing search information.
    /// </summary>
    public class AISearch : NotifyChangedProperty
    {
        /// <summary>
        /// Plain longs without null handling, so every field is always written, with 0 when unset.
        /// </summary>
        private long _id;
        private long _fileType;
        private string _description;
        private long _basic;
        private long _ai;

        /// <summary>
        /// Gets or sets the ID.
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// Gets or sets the file type.
        /// </summary>
        [JsonProperty("filetype")]
        public long FileType
        {
            get { return _fileType; }
            set { _fileType = value; OnPropertyChanged(nameof(FileType)); }
        }

        /// <summary>
        /// Gets or sets the description.
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }

        /// <summary>
        /// Gets or sets the basic value.
        /// </summary>
        [JsonProperty("basic")]
        public long Basic
        {
            get { return _basic; }
            set { _basic = value; OnPropertyChanged(nameof(Basic)); }
        }

        /// <summary>
        /// Gets or sets the AI value.
        /// </summary>
        [JsonProperty("ai")]
        public long AI
        {
            get { return _ai; }
            set { _ai = value; OnPropertyChanged(nameof(AI)); }
        }
    }
}
