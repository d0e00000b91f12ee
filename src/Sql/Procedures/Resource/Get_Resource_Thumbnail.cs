/*
 * Describes one thumbnail for a resource, read through Newtonsoft.Json: the resource id, thumbnail
 * type, file extension, description and file name, plus a numeric active flag. Each setter stores
 * the value and then passes the property name to OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Get_Resource_Thumbnail : NotifyChangedProperty
    {
        private decimal _resourceid;
        [JsonProperty("resource_id")]
        public decimal ResourceId { get { return _resourceid; } set { _resourceid = value; OnPropertyChanged(nameof(ResourceId)); } }

        private string _thumbnail_Type;
        [JsonProperty("thumbnail_Type")]
        public string Thumbnail_Type { get { return _thumbnail_Type; } set { _thumbnail_Type = value; OnPropertyChanged(nameof(Thumbnail_Type)); } }

        private string _extension;
        [JsonProperty("extension")]
        public string Extension { get { return _extension; } set { _extension = value; OnPropertyChanged(nameof(Extension)); } }

        private string _description;
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

        private string _filename;
        [JsonProperty("filename")]
        public string FileName { get { return _filename; } set { _filename = value; OnPropertyChanged(nameof(FileName)); } }

        /// <summary>
        /// Active is a non-nullable int, so every row must give a number for it; a JSON null fails
        /// conversion.
        /// </summary>
        private int _active;
        [JsonProperty("active")]
        public int Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
    }
}
