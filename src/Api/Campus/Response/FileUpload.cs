/*
 * Returns details of an uploaded file: its uri, stored name and original name, plus an extension
 * derived on each read from whichever name is set.
 */
using Newtonsoft.Json;
using System.IO;

namespace Bravatec.Core.Models.Api.Campus.Response
{
    public class FileUpload : NotifyChangedProperty
    {
        private System.Uri _uri;
        private string _name;
        private string _originalName;

        [JsonProperty("uri")]
        public System.Uri Uri { get => _uri; set { _uri = value; OnPropertyChanged("Uri"); } }
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("originalname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string OriginalName { get => _originalName; set { _originalName = value; OnPropertyChanged("OriginalName"); } }
        [JsonProperty("extension", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Extension
        {
            // Name wins whenever it is non-empty, so Name "upload" with OriginalName "a.png" gives
            // an empty string, not ".png". Path.GetExtension keeps the dot, so "report.pdf" gives
            // ".pdf". With both names empty the result is null and is left out of written JSON.
            get
            {
                if (!string.IsNullOrEmpty(_name))
                    return Path.GetExtension(_name);
                else if (!string.IsNullOrEmpty(_originalName))
                    return Path.GetExtension(_originalName);
                else
                    return null;
            }
        }
    }
}
