/*
 * Tile widget: data sources plus lists of content, media and actions.
 */
using Bravatec.Core.Models.Api.Campus.List;
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    using Media = Bravatec.Core.Models.Api.Campus.List.Media;
    using Content = Bravatec.Core.Models.Api.Campus.List.Content;
    /// <summary>
    /// The aliases inside the namespace bind Media and Content to the List namespace types, and
    /// Action comes from the top-level alias.
    /// </summary>
    public class Tile : BaseDataDriven
    {
        private List<Content> _content;

        [JsonProperty("content")]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged("Content"); }
        }

        /// <summary>
        /// Each list is null until set, and an unset list is serialized as null, not [].
        /// </summary>
        private List<Media> _media;

        [JsonProperty("media")]
        public List<Media> Media
        {
            get => _media;
            set { _media = value; OnPropertyChanged("Media"); }
        }


        private List<Action> _action;

        [JsonProperty("action")]
        public List<Action> Action
        {
            get => _action;
            set { _action = value; OnPropertyChanged("Action"); }
        }


    }
}
