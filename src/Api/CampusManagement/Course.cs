/*
 * Extends Lookup, so a course carries the inherited id and name plus a numeric type, a category
 * and an icon URL. Each one is bound to JSON through Newtonsoft and reports every assignment
 * through OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class Course : Lookup
    {
        private short _type;
        /// <summary>
        /// A JSON null is skipped here, leaving Type at its current value (0 on a fresh object),
        /// because a short cannot hold null.
        /// </summary>
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public short Type {get => _type;
            set
            {
                _type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        private string _category;
        [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
        public string Category  {get => _category; 
            set
            {
                _category = value;
                OnPropertyChanged(nameof(Category));
            }
        }

        private string _iconUrl;
        [JsonProperty("iconurl", NullValueHandling = NullValueHandling.Ignore)]
        public string IconUrl {get => _iconUrl; 
            set
            {
                _iconUrl = value;
                OnPropertyChanged(nameof(IconUrl));
            }
        }
    }
}
