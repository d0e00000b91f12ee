/*
 * Mobile platform configuration. It names an assembly, a namespace and a class as three strings,
 * on top of the platform Name from Platform.Base.
 */
using Bravatec.Core.Interfaces.Api.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget.Platform
{
    /// <summary>
    /// Configuration object for Mobile Widget Platform
    /// </summary>
    public class Mobile : Base
    {
        /// <summary>
        /// Stored exactly as given, with no check here that the named assembly, namespace or class
        /// exists.
        /// </summary>
        private string _assembly;

        [JsonProperty("assembly")]
        public string Assembly
        {
            get => _assembly;
            set { _assembly = value; OnPropertyChanged("Assembly"); }
        }


        private string _namespace;

        [JsonProperty("namespace")]
        public string Namespace
        {
            get => _namespace;
            set { _namespace = value; OnPropertyChanged("Namespace"); }
        }


        private string _class;

        [JsonProperty("class")]
        public string Class
        {
            get => _class;
            set { _class = value; OnPropertyChanged("Class"); }
        }
    }
}
