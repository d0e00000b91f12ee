/*
 * Serves as the Details of both a bulk FeedItem and a History.Notification, so changing a key here
 * changes both payloads. No property sets null or default handling, so output follows the
 * serializer's settings, and each setter calls OnPropertyChanged after storing the value.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.BulkActions
{
    /// <summary>
    /// Represents the payload details for a bulk feed item, including priority, identifiers, text, and message.
    /// </summary>
    public class FeedItemDetails : NotifyChangedProperty
    {
        #region Private Members ***
        private int? _priority;

        /// <summary>
        /// The three ids are plain longs, so an unset id is written as 0, while Priority, being
        /// int?, can be null.
        /// </summary>
        private long _icon_id;

        private long _channel_id;

        private long _category_id;

        /// <summary>
        /// Text and Message have no initialiser, so they start null until set or deserialised.
        /// </summary>
        private string _text;

        private string _message;
        #endregion

        #region Public Members ***
        [JsonProperty("priority")]
        public int? Priority { get { return _priority; } set { _priority = value; OnPropertyChanged(nameof(Priority)); } }

        [JsonProperty("icon_id")]
        public long Icon_Id { get { return _icon_id; } set { _icon_id = value; OnPropertyChanged(nameof(Icon_Id)); } }

        [JsonProperty("channel_id")]
        public long Channel_Id { get { return _channel_id; } set { _channel_id = value; OnPropertyChanged(nameof(Channel_Id)); } }

        [JsonProperty("category_id")]
        public long Category_Id { get { return _category_id; } set { _category_id = value; OnPropertyChanged(nameof(Category_Id)); } }

        [JsonProperty("text")]
        public string Text { get { return _text; } set { _text = value; OnPropertyChanged(nameof(Text)); } }

        [JsonProperty("message")]
        public string Message { get { return _message; } set { _message = value; OnPropertyChanged(nameof(Message)); } }
        #endregion

    }
}
