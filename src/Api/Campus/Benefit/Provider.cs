/*
 * Describes a benefit provider as a JSON-mapped model. Each setter stores the value and then calls
 * OnPropertyChanged with the property's name, and the attributes fix the JSON keys. Items can hold
 * any mix of IBenefitObject implementations.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Benefit
{
    public class Provider : NotifyChangedProperty
    {
        private long? _id;
        private string _name;
        private string _category;
        private int _order;
        private List<Interfaces.Api.Campus.IBenefitObject> _items;

        /// <summary>
        /// With DefaultValueHandling.Ignore, a null Id, Name or Category is left out of written
        /// JSON. Order and Items have no such setting and are always written, even when Order is 0.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name { get => _name; set { _name = value; OnPropertyChanged("Name"); } }
        [JsonProperty("category", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Category { get => _category; set { _category = value; OnPropertyChanged("Category"); } }
        [JsonProperty("order")]
        public int Order { get => _order; set { _order = value; OnPropertyChanged("Order"); } }
        [JsonProperty("items")]
        public List<Interfaces.Api.Campus.IBenefitObject> Items { get => _items; set { _items = value; OnPropertyChanged("Items"); } }
    }
}
