/*
 * Request to share an item. It holds the item id, a narrative, target object ids with their table
 * id, a reason id and a feed id.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    /// <summary>
    /// Share entity
    /// </summary>
    public class Share : NotifyChangedProperty
    {
        /// <summary>
        /// Every id here is a non-nullable long, so an id missing from the JSON reads as 0 and an
        /// unset id is written as 0.
        /// </summary>
        private long _itemid;
        [JsonProperty("itemid")]
        public long ItemId
        {
            get => _itemid;
            set { _itemid = value; OnPropertyChanged("ItemId"); }
        }

        private string _narrative;
        [JsonProperty("narrative")]
        public string Narrative
        {
            get => _narrative;
            set { _narrative = value; OnPropertyChanged("Narrative"); }
        }


        /// <summary>
        /// Null unless assigned. An empty list and a null list serialize differently, as [] and as
        /// null.
        /// </summary>
        private System.Collections.Generic.List<long> _objectids;
        [JsonProperty("objectids")]
        public System.Collections.Generic.List<long> ObjectIds
        {
            get => _objectids;
            set { _objectids = value; OnPropertyChanged("ObjectIds"); }
        }


        private long _objecttableid;
        [JsonProperty("objecttableid")]
        public long ObjectTableId
        {
            get => _objecttableid;
            set { _objecttableid = value; OnPropertyChanged("ObjectTableId"); }
        }


        private long _reasonid;
        [JsonProperty("reasonid")]
        public long ReasonId
        {
            get => _reasonid;
            set { _reasonid = value; OnPropertyChanged("ReasonId"); }
        }

        private long _feedid;
        [JsonProperty("feedid")]
        public long FeedId
        {
            get => _feedid;
            set { _feedid = value; OnPropertyChanged("FeedId"); }
        }

    }
}
