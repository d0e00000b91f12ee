/*
 * Extends Pathway_Folder with an icon's CDN address and an icon active flag, both read from JSON
 * keys through JsonProperty. Each setter stores the value and passes the property name to
 * OnPropertyChanged.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    public class Get_Pathway_Folder : Pathway_Folder
    {
        private string _icon_cdn_address;
        [JsonProperty("icon_cdn_address")]
        public string Icon_CDN_Address { get { return _icon_cdn_address; } set { _icon_cdn_address = value; OnPropertyChanged(nameof(Icon_CDN_Address)); } }

        private bool _icon_active;
        [JsonProperty("icon_active")]
        public bool Icon_Active { get { return _icon_active; } set { _icon_active = value; OnPropertyChanged(nameof(Icon_Active)); } }
    }
}
