using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanyDashboardItem : NotifyChangedProperty
    {
        private int _multiId;
        private int _total_Count;
        private int _active_Count;
        private string _description;
        private string _icon;
        private string _what_Does_Active_Mean;

        [JsonProperty("multiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
            }
        }

        /// <summary>
        /// The JSON keys are lowercase "totalcount" and "activecount" with no underscore, while the
        /// C# names keep one. Serialized output uses these keys, not the property names.
        /// </summary>
        [JsonProperty("totalcount")]
        public int Total_Count
        {
            get
            {
                return _total_Count;
            }
            set
            {
                _total_Count = value;
            }
        }

        [JsonProperty("activecount")]
        public int Active_Count
        {
            get
            {
                return _active_Count;
            }
            set
            {
                _active_Count = value;
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }

        [JsonProperty("icon")]
        public string Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                _icon = value;
            }
        }

        /// <summary>
        /// This key alone keeps its mixed-case underscore form, identical to the property name.
        /// </summary>
        [JsonProperty("What_Does_Active_Mean")]
        public string What_Does_Active_Mean
        {
            get
            {
                return _what_Does_Active_Mean;
            }
            set
            {
                _what_Does_Active_Mean = value;
            }
        }
    }
}
