/*
 * Represents one channel option inside a Notification's channels list, carrying its checked,
 * opted-in, locked and user-setting flags; unlike most models here it does not implement IItem.
 * Each setter stores its value and then calls the inherited OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class NotificationChannel : NotifyChangedProperty
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged();}
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Checked, OptedIn and UserSetting are non-nullable bools, so NullValueHandling.Ignore
        /// only matters on reading: a JSON null is skipped and the flag keeps false or its earlier
        /// value. They are always written, since a bool is never null.
        /// </summary>
        private bool _checked;
        [JsonProperty("checked", NullValueHandling = NullValueHandling.Ignore)]
        public bool Checked
        {
            get { return _checked; }
            set { _checked = value; OnPropertyChanged();}
        }

        private bool _optedin;
        [JsonProperty("optedin", NullValueHandling = NullValueHandling.Ignore)]
        public bool OptedIn
        {
            get { return _optedin; }
            set { _optedin = value; OnPropertyChanged();}
        }

        /// <summary>
        /// Locked is nullable, so a null value is omitted when writing and stays null when read.
        /// </summary>
        private bool? _locked;
        [JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Locked
        {
            get { return _locked; }
            set { _locked = value; OnPropertyChanged();}
        }

        private bool _userSetting;
        [JsonProperty("userSetting", NullValueHandling = NullValueHandling.Ignore)]
        public bool UserSetting
        {
            get { return _userSetting; }
            set { _userSetting = value; OnPropertyChanged();}
        }

        private long? _preferenceid;
        [JsonProperty("preferenceid")]
        public long? PreferenceId
        {
            get { return _preferenceid; }
            set { _preferenceid = value; OnPropertyChanged();}
        }
    }
}
