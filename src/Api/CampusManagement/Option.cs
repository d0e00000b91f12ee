/*
 * Holds one id, name and description triple, used as the element type of Feed.Options. Each setter
 * notifies through OnPropertyChanged. None of the properties has null handling of its own, so
 * under default settings unset values are written to the JSON as explicit nulls rather than
 * dropped.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.CampusManagement
{

    public class Option : NotifyChangedProperty
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private string _name;
        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }
    }
}
