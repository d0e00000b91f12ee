/*
 * Menu widget holding a list of Item entries under "items". It derives from Base directly, so it
 * has no data sources.
 */
using Bravatec.Core.Models.Api.Campus.List;
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    /// <summary>
    /// Context Menu widget entity
    /// </summary>
    public class ContextMenu : Base
    {
        private List<Item> _items;

        [JsonProperty("items")]
        public List<Item> Items
        {
            get => _items;
            set { _items = value; OnPropertyChanged("Items"); }
        }

    }
}
