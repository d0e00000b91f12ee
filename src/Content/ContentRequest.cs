/*
 * Pairs a parent identifier with a list of TypeGuid content identifiers, and both setters raise a
 * change notification.
 */
using System.Collections.Generic;
using Bravatec.Core.Models.CosmosDB;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Content
{
    public class ContentRequest : NotifyChangedProperty
    {
        private string _parentId;
        private List<TypeGuid> _contentIds;

        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        public string ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        /// <summary>
        /// Only ContentIds has an explicit JSON name, so ParentId is serialized under the
        /// serializer's default naming.
        /// </summary>
        [JsonProperty("contentIds")]
        public List<TypeGuid> ContentIds
        {
            get { return _contentIds; }
            set { _contentIds = value; OnPropertyChanged("ContentIds"); }
        }
    }
}
