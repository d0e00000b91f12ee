/*
 * Progress widget that adds a list of content entries under "content" to BaseDataDriven's data
 * sources.
 */
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    using Content = Bravatec.Core.Models.Api.Campus.List.Content;
    public class UserProgress : BaseDataDriven
    {
        private List<Content> _content;

        [JsonProperty("content")]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged("Content"); }
        }
    }
}
