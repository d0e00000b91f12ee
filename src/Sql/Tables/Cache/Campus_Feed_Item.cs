using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Cache
{
    /// <summary>
    /// Cache view counts
    /// </summary>
    public class Campus_Feed_Item : NotifyChangedProperty
    {
        /// <summary>
        /// Uniquely identifies a feed item
        /// </summary>
        Int64? _feed_item_id;
        /// <summary>
        /// Nullable, so a row can carry no feed item id.
        /// </summary>
        [JsonProperty(@"feed_item_id")]
        public Int64? Feed_Item_Id
        {
            get { return _feed_item_id; }
            set { _feed_item_id = value; OnPropertyChanged(@"Feed_Item_Id"); }
        }

        /// <summary>
        /// Total views of this item
        /// </summary>
        int _total_views;
        /// <summary>
        /// int, so the count can reach 2147483647 at most.
        /// </summary>
        [JsonProperty(@"total_views")]
        public int Total_Views
        {
            get { return _total_views; }
            set { _total_views = value; OnPropertyChanged(@"Total_Views"); }
        }

        /// <summary>
        /// Total likes on this item
        /// </summary>
        int _total_likes;
        [JsonProperty(@"total_likes")]
        public int Total_Likes
        {
            get { return _total_likes; }
            set { _total_likes = value; OnPropertyChanged(@"Total_Likes"); }
        }

        /// <summary>
        /// Popular times for this item - a concatenated string of 0 or 1's representing 24 hours of popularity on each day
        /// </summary>
        String _populartimes;
        /// <summary>
        /// 0 or 1 per hour of each day, so one week is 7 x 24 = 168 characters; the length is not
        /// checked here.
        /// </summary>
        [JsonProperty(@"populartimes")]
        public String PopularTimes
        {
            get { return _populartimes; }
            set { _populartimes = value; OnPropertyChanged(@"PopularTimes"); }
        }
    }
}
