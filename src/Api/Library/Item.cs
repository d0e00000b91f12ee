/*
 * Library entry of the kind a Level lists, adding an item count, a status, a media id and an icon
 * to Base.
 */
using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.Api.Media;
using Bravatec.Core.Models.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Library
{
    public class Item : Base
    {
        private int? _itemCount;
        private string _status;
        private long? _mediaId;
        private Api.Media.Item _icon;

        [JsonProperty("itemCount", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Item_Count")]
        public int? ItemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; OnPropertyChanged("ItemCount"); }
        }

        [JsonProperty("status")]
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// MediaId is never read from or written to JSON; it is tied only to the TranslateDataTable
        /// name "Media_Item_Id".
        /// </summary>
        [JsonIgnore]
        [TranslateDataTable("Media_Item_Id")]
        public long? MediaId
        {
            get { return _mediaId; }
            set { _mediaId = value; OnPropertyChanged("MediaId"); }
        }

        /// <summary>
        /// Icon is a media item, not a library Item, and is omitted from output when null. Status
        /// has no such setting and is written even when null.
        /// </summary>
        [JsonProperty("icon", NullValueHandling = NullValueHandling.Ignore)]
        public Api.Media.Item Icon
        {
            get { return _icon; }
            set { _icon = value; OnPropertyChanged("Icon"); }
        }
    }
}
