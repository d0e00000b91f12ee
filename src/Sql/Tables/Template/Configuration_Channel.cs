/*
 * Links a parent record, through Parent_Id, to a channel through Channel_Id, with an Active flag
 * and its own Id, and carries no audit fields. All four properties map to snake_case or lowercase
 * JSON keys and are always written, because none of them is nullable. Each setter stores the value
 * and then calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables.Template
{
    /// <summary>
    /// configuration changes / templates for each channel <br />
    /// Tables Template
    /// </summary>
    public class Configuration_Channel : NotifyChangedProperty
    {
        long _Id;

        long _parent_id;

        long _channel_id;

        bool _active;

        [JsonProperty("id")]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("parent_id")]
        public long Parent_Id
        {
            get { return _parent_id; }
            set { _parent_id = value; OnPropertyChanged("Parent_Id"); }
        }

        [JsonProperty("channel_id")]
        public long Channel_Id
        {
            get { return _channel_id; }
            set { _channel_id = value; OnPropertyChanged("Channel_Id"); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
    }
}
