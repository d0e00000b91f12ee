/*
 * Pairs a product id with its current status string. Both are read from lowercase JSON keys and
 * reported to OnPropertyChanged when set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Multiuser
{
    public class GetMultiUserValidProducts:NotifyChangedProperty
    {
        private string _currentStatus;
        private int _productId;
        [JsonProperty("currentstatus")]
        public string CurrentStatus { get { return _currentStatus; } set { _currentStatus = value; OnPropertyChanged("CurrentStatus"); } }
        /// <summary>
        /// A JSON null for productid cannot convert to int and fails deserialisation.
        /// </summary>
        [JsonProperty("productid")]
        public int ProductId { get { return _productId; } set { _productId = value; OnPropertyChanged("ProductId"); } }
    }
}
