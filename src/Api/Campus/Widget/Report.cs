/*
 * Report widget with the same shape as the List widget: data sources, a list of actions and a list
 * of content entries.
 */
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using Bravatec.Core.Models.Api.Campus.List;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    using Content = Bravatec.Core.Models.Api.Campus.List.Content;
    public class Report : BaseDataDriven
    {
        /// <summary>
        /// Serialized under the singular key "action", though it holds a list.
        /// </summary>
        private List<Action> _action;

        [JsonProperty("action")]
        public List<Action> Action
        {
            get =>  _action;
            set { _action = value; OnPropertyChanged("Action"); }
        }

        private List<Content> _content;

        [JsonProperty("content")]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged("Content"); }
        }

    }
}
