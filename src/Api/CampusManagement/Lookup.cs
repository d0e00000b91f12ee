/*
 * A minimal id-and-name pair that serves as the base class of Course and as the type of User's
 * position, division, site and company. Both properties notify through OnPropertyChanged on every
 * set and are omitted from the JSON when null.
 */
using Bravatec.Core.Interfaces.Api.CampusManagement;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class Lookup : NotifyChangedProperty, IItem
    {
        private long? _Id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get => _Id;
            set
            {
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

    }
}
