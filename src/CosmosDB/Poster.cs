using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System.ComponentModel;
using System.Linq;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a poster with an optional avatar from <see cref="BasicDocument"/>.
    /// </summary>
    public class Poster : DatabaseObject
    {
        private string _avatar;

        /// <summary>
        /// Gets or sets the avatar of the poster.
        /// </summary>
        [JsonIgnore]
        [JsonProperty("avatar")]
        public string Avatar
        {
            get { return _avatar; }
            set { _avatar = value; OnPropertyChanged("Avatar"); }
        }


        private string _displayName;

        /// <summary>
        /// Gets or sets the display name of the poster.
        /// </summary>
        [JsonIgnore]
        public string DisplayName
        {
            get { return _displayName; }
            // Setting DisplayName also raises a change for Avatar, so bindings on the avatar
            // refresh when the name changes.
            set { _displayName = value; OnPropertyChanged("DisplayName"); OnPropertyChanged("Avatar"); }
        }
    }
}
