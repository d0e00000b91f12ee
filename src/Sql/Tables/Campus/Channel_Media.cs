/*
 * Describes one piece of media attached to a channel through Channel_Id, carrying a reference, an
 * untyped value and two type strings. Setters store the value and then raise OnPropertyChanged
 * under the property's name.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Media used in a given channel e.g. scrolling news headlines
    /// </summary>
    public class Channel_Media : Bravatec.Core.Models.NotifyChangedProperty
    {        /// <summary>
             /// Identifier
             /// </summary>
        private long _id;
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Channel identifier
        /// </summary>
        private long _channelId;
        /// <summary>
        /// Channel_Id is a long, the same type as Channel.Id.
        /// </summary>
        [JsonProperty(@"channel_id")]
        public long Channel_Id
        {
            get { return _channelId; }
            set { _channelId = value; OnPropertyChanged(@"Channel_Id"); }
        }

        /// <summary>
        /// Reference
        /// </summary>
        private string _ref;
        [JsonProperty(@"ref")]
        public string Ref
        {
            get { return _ref; }
            set { _ref = value; OnPropertyChanged(@"Ref"); }
        }

        /// <summary>
        /// Value
        /// </summary>
        private Object _value;
        /// <summary>
        /// Value is declared as Object, so what Newtonsoft.Json puts here on reading depends on the
        /// JSON: a primitive arrives as a string, number or boolean, and a JSON object or array
        /// arrives as a JToken. ValueType is a separate string, and nothing in this class checks
        /// the two against each other.
        /// </summary>
        [JsonProperty(@"value")]
        public Object Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged(@"Value"); }
        }

        /// <summary>
        /// Type of media
        /// </summary>
        private String _type;
        [JsonProperty(@"type")]
        public String Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged(@"Type"); }
        }

        /// <summary>
        /// The technical value type
        /// </summary>
        private String _valueType;
        [JsonProperty(@"valuetype")]
        public String ValueType
        {
            get { return _valueType; }
            set { _valueType = value; OnPropertyChanged(@"ValueType"); }
        }
    }
}
