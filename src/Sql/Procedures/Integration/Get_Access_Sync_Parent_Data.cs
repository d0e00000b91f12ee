/*
 * Holds one parent row for an external sync as a bindable record. JsonProperty ties each property
 * to its JSON key, and each setter stores the value in its field before calling the inherited
 * OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    /// <summary>
    /// Class to fetch Site object Data for external site sync
    /// </summary>
    public class Get_Access_Sync_Parent_Data : NotifyChangedProperty
    {
        /// <summary>
        /// Both ids are long and stay 0 when the JSON omits them.
        /// </summary>
        private long _object_id, _configuration_id;
        private string _externalreference, _subscriptionId;


        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty("configuration_id")]
        public long Configuration_Id
        {
            get { return _configuration_id; }
            set
            {
                _configuration_id = value;
                OnPropertyChanged("Configuration_Id");
            }
        }

        [JsonProperty("externalreference")]
        public string ExternalReference
        {
            get { return _externalreference; }
            set
            {
                _externalreference = value;
                OnPropertyChanged("ExternalReference");
            }
        }


        /// <summary>
        /// This key is camelCase while the others here are snake_case, and serializing writes it
        /// exactly as subscriptionId.
        /// </summary>
        [JsonProperty("subscriptionId")]
        public string SubscriptionId
        {
            get { return _subscriptionId; }
            set
            {
                _subscriptionId = value;
                OnPropertyChanged("SubscriptionId");
            }
        }



    }
}
