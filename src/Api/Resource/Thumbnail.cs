/*
 * Describes one thumbnail image by type, file extension, description and file name, with nullable
 * active and archived flags. Each setter stores the value and raises a notification named by a
 * literal string. All members use NullValueHandling.Ignore, so a fresh Thumbnail serializes as {}
 * and a JSON null leaves the current value untouched.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Resource
{
    public class Thumbnail : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _thumbnail_Type, _extension, _description, _filename;
        private bool? _active, _archived;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// The key "thumbnail_Type" keeps an underscore and a capital T, unlike the all-lowercase
        /// keys beside it, and serialized output uses that exact spelling.
        /// </summary>
        [JsonProperty("thumbnail_Type", NullValueHandling = NullValueHandling.Ignore)]
        public string Thumbnail_Type
        {
            get { return _thumbnail_Type; }
            set { _thumbnail_Type = value; OnPropertyChanged("Thumbnail_Type"); }
        }

        [JsonProperty("extension", NullValueHandling = NullValueHandling.Ignore)]
        public string Extension
        {
            get { return _extension; }
            set { _extension = value; OnPropertyChanged("Extension"); }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// FileName and Extension are stored separately, and nothing here joins or checks them.
        /// </summary>
        [JsonProperty("filename", NullValueHandling = NullValueHandling.Ignore)]
        public string FileName
        {
            get { return _filename; }
            set { _filename = value; OnPropertyChanged("FileName"); }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("archived", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Archived
        {
            get { return _archived; }
            set { _archived = value; OnPropertyChanged("Archived"); }
        }
    }
}
