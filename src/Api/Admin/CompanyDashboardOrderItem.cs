using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanyDashboardOrderItem : CompanyDashboardItem
    {
        private int _ordersId;
        private int _licencesremaining;
        private DateTime _expiryDate;

        [JsonProperty("ordersid")]
        public int OrdersId
        {
            get
            {
                return _ordersId;
            }
            set
            {
                _ordersId = value;
            }
        }

        /// <summary>
        /// The field and JSON key spell it "licences" while the property spells it
        /// "LicensesRemaining". Only the JSON key has to match the payload.
        /// </summary>
        [JsonProperty("licencesremaining")]
        public int LicensesRemaining
        {
            get
            {
                return _licencesremaining;
            }
            set
            {
                _licencesremaining = value;
            }
        }

        [JsonProperty("expirydate")]
        public DateTime ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
            }
        }
    }
}
