using System.Collections.Generic;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanyDashboardModel : NotifyChangedProperty
    {
        private int _multiId;
        private string _companyname;
        /// <summary>
        /// Active is a bool here, unlike the int Active on CompanyDashboard.
        /// </summary>
        private bool _active;
        /// <summary>
        /// This list is null until assigned and stays null when "dashboardtiles" is absent, so
        /// check for null before looping over the tiles.
        /// </summary>
        private List<CompanyDashboardItem> _dashboardTiles;
        /// <summary>
        /// Because the type is the derived order item, "ordertile" is read with the order fields as
        /// well as the base tile fields.
        /// </summary>
        private CompanyDashboardOrderItem _orderTile;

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
                this.OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("companyname")]
        public string CompanyName
        {
            get
            {
                return _companyname;
            }
            set
            {
                _companyname = value;
            }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
            }
        }

        [JsonProperty("dashboardtiles")]
        public List<CompanyDashboardItem> DashboardTiles
        {
            get
            {
                return _dashboardTiles;
            }
            set
            {
                _dashboardTiles = value;
            }
        }

        [JsonProperty("ordertile")]
        public CompanyDashboardOrderItem OrderTile
        {
            get
            {
                return _orderTile;
            }
            set
            {
                _orderTile = value;
            }
        }
    }
}
