/*
 * Holds one transaction type as an id and a name, using the store-then-notify pattern. Both are
 * nullable or reference types under DefaultValueHandling.Ignore, so each is omitted on write only
 * when null.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Generic_Orders
{
    public class Transaction_Type : NotifyChangedProperty, IItem
    {
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        long? _id;
        string _name;

    }
}
