/*
 * List widget: data sources plus a list of actions and a list of content entries.
 */
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    using Content = Bravatec.Core.Models.Api.Campus.List.Content;
    /// <summary>
    /// Inside this class, List&lt;Action&gt; still binds to
    /// System.Collections.Generic.List&lt;T&gt;, because this List takes no type argument.
    /// </summary>
    public class List : BaseDataDriven
    {
        private List<Action> _action;

        [JsonProperty("action")]
        public List<Action> Action
        {
            get => _action;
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
