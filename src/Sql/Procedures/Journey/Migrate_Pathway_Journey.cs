using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Migrate Learning journey from Pathway
    /// </summary>
    public class Migrate_Pathway_Journey : NotifyChangedProperty
    {

        /// <summary>
        /// Holds the journey id returned when a pathway is migrated to a journey.
        /// </summary>
        private long _journey_id;

        /// <summary>
        /// unique Id for the pathway journey
        /// </summary>
        [JsonProperty("Journey_Id")]
        public long Journey_Id
        {

            get { return _journey_id; }
            set
            {
                _journey_id = value;
                OnPropertyChanged("Journey_Id");
            }
        }

    }
}
