/*
 * Carries an outgoing message as JSON: a title and body text, five recipient strings that target
 * users, positions, sites, divisions and roles, a byte flag for descendants, an optional message
 * id and an optional byte for an HTML body. Each setter stores the value and then raises a change
 * notification with the property name. These attributes set only the JSON names, so whether null
 * and zero values are written depends on the serializer settings in use.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Messages
{
    public class Send : NotifyChangedProperty
    {
        private string _title;

        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        private string _body;

        [JsonProperty("body")]
        public string Body
        {
            get { return _body; }
            set { _body = value; OnPropertyChanged("Body"); }
        }

        /// <summary>
        /// The recipient strings are stored exactly as assigned; this class neither parses nor
        /// checks their contents before they are sent.
        /// </summary>
        private string _toMultiUserIds;

        [JsonProperty("toMultiUserIds")]
        public string ToMultiUserIds
        {
            get { return _toMultiUserIds; }
            set { _toMultiUserIds = value; OnPropertyChanged("ToMultiUserIds"); }
        }

        private string _toPositionIds;

        [JsonProperty("toPositionIds")]
        public string ToPositionIds
        {
            get { return _toPositionIds; }
            set { _toPositionIds = value; OnPropertyChanged("ToPositionIds"); }
        }

        private string _toSiteIds;

        [JsonProperty("toSiteIds")]
        public string ToSiteIds
        {
            get { return _toSiteIds; }
            set { _toSiteIds = value; OnPropertyChanged("ToSiteIds"); }
        }

        private string _toDivisionIds;

        [JsonProperty("toDivisionIds")]
        public string ToDivisionIds
        {
            get { return _toDivisionIds; }
            set { _toDivisionIds = value; OnPropertyChanged("ToDivisionIds"); }
        }

        private string _toRoleIds;

        [JsonProperty("toRoleIds")]
        public string ToRoleIds
        {
            get { return _toRoleIds; }
            set { _toRoleIds = value; OnPropertyChanged("ToRoleIds"); }
        }

        /// <summary>
        /// A byte rather than a bool, so it serializes as a number, with 0 as the value when unset.
        /// </summary>
        private byte _sendToAllDescendants;

        [JsonProperty("sendToAllDescendants")]
        public byte SendToAllDescendants
        {
            get { return _sendToAllDescendants; }
            set { _sendToAllDescendants = value; OnPropertyChanged("SendToAllDescendants"); }
        }

        private int? _messageId;

        [JsonProperty("messageId")]
        public int? MessageId
        {
            get { return _messageId; }
            set { _messageId = value; OnPropertyChanged("MessageId"); }
        }

        private byte? _htmlBody;

        [JsonProperty("htmlBody")]
        public byte? HtmlBody
        {
            get { return _htmlBody; }
            set { _htmlBody = value; OnPropertyChanged("HtmlBody"); }
        }
    }
}
