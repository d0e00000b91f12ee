/*
 * Extends Pathway_Item with a CDN address read from the key cdn_address and an icon active flag.
 * Each setter stores the value and then calls OnPropertyChanged with the property name.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Pathway
{
    public class Migrate_Pathway_Item : Pathway_Item
    {
        private string _cDN_Address;
        [JsonProperty("cdn_address")]
        public string CDN_Address { get { return _cDN_Address; } set { _cDN_Address = value; OnPropertyChanged(nameof(CDN_Address)); } }

        private bool _icon_active;
        [JsonProperty("icon_active")]
        public bool Icon_Active { get { return _icon_active; } set { _icon_active = value; OnPropertyChanged(nameof(Icon_Active)); } }
    }
}
