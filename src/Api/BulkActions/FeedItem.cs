using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.BulkActions
{
    /// <summary>
    /// Represents a bulk feed item targeting multiple users, groups, or organizational units.
    /// </summary>
    public class FeedItem : Base
    {
        #region Private Members ***
        private FeedItemDetails? _details;
        #endregion

        /// <summary>
        /// Details is serialized even when null because no null or default handling is set on this
        /// key.
        /// </summary>
        [JsonProperty("details")]
        public FeedItemDetails? Details
        {
            get { return _details; }
            set { _details = value; OnPropertyChanged(nameof(Details)); }
        }
    }
}
