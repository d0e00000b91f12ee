using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Content = Bravatec.Core.Models.Api.Campus.List.Content;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    /// <summary>
    /// Data-driven widget that adds a content list.
    /// </summary>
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
