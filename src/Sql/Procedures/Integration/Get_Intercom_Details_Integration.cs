using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    /// <summary>
    /// Class to get Integration details from a given integration Id for Intercom
    /// </summary>
    public class Get_Intercom_Details_Integration : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one name and value pair of integration settings. Value is kept as a raw string,
        /// and callers convert it as needed.
        /// </summary>
        private string _name, _value;


        /// <summary>
        /// Name of the Integration Property
        /// </summary>
        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }


        /// <summary>
        /// Value of the Integration Property 
        /// </summary>
        [JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

    }
}
