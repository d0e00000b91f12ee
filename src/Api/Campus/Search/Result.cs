/*
 * Describes one search hit as a JSON-mapped model that also implements IChannelObject, so it can
 * sit in a Channel's Children list beside channels. Rank is a plain int and is always written.
 * Action reuses List.Action, so each hit can carry targets and properties the same way list items
 * do.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Search
{
    public class Result : NotifyChangedProperty, Interfaces.Api.Campus.IChannelObject
    {
        private long? _id;
        private string _name;
        private string _icon;
        private string _category;
        private int _rank;
        private System.Collections.Generic.List<List.Action> _actions;

        [JsonProperty("id")]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("name")]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("icon")]
        public string Icon { get => _icon; set { _icon = value; OnPropertyChanged("Icon"); } }
        [JsonProperty("category")]
        public string Category { get => _category; set { _category = value; OnPropertyChanged("Category"); } }
        [JsonProperty("rank")]
        public int Rank { get => _rank; set { _rank = value; OnPropertyChanged("Rank"); } }
        [JsonProperty("action")]
        public System.Collections.Generic.List<List.Action> Action { get => _actions; set { _actions = value; OnPropertyChanged("Action"); } }
    }
}
