/*
 * Wraps a set of results: Items holds entries through the IItem interface and Summary carries a
 * ResultsetSummary alongside them. Both setters notify through OnPropertyChanged.
 */
using Bravatec.Core.Models.Sql.Tables;
using Bravatec.Core.Interfaces.Api.CampusManagement;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class List : NotifyChangedProperty
    {
        /// <summary>
        /// Newtonsoft cannot construct an interface by itself, so reading Items from JSON depends
        /// on serializer settings or a converter that chooses each concrete type.
        /// </summary>
        private List<IItem> _items;
        [JsonProperty("items")]
        public List<IItem> Items
        {
            get => _items;
            set
            {
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        private ResultsetSummary _summary;
        [JsonProperty("summary")]
        public ResultsetSummary Summary
        {
            get => _summary;
            set
            {
                _summary = value;
                OnPropertyChanged(nameof(Summary));
            }
        }
    }
}
