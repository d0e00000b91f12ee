using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Attributes;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Position with an optional member count.
    /// </summary>
    public class Position : NotifyChangedProperty, IItem
    {
        #region Private Attributes

        /// <summary>
        /// Null properties are left out of the JSON, so an absent field and a null value read the
        /// same.
        /// </summary>
        private long? _id;
        private string _name;
        /// <summary>
        /// Null means the count was not supplied, which is distinct from zero members.
        /// </summary>
        private int? _memberCount;

        #endregion

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// Gets or sets the member count.
        /// </summary>
        /// <value>
        /// The member count.
        /// </value>
        [JsonProperty("memberCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? MemberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; OnPropertyChanged("MemberCount"); }
        }
    }
}
