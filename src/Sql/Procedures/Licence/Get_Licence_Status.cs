/*
 * Holds one licence status lookup entry: an int id, the status name, a description and an optional
 * active flag. Each setter stores the value and then calls the inherited OnPropertyChanged with
 * the property's name. Id and Licence_Status share types with the status pair on Get_Licence.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Status: NotifyChangedProperty
    {

        /// <summary>
        /// Id is an int, so an entry whose Id is never set is written as id 0.
        /// </summary>
        private int _Id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private string _licence_status;
        [JsonProperty("licence_status", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Status
        {
            get { return _licence_status; }
            set { _licence_status = value; OnPropertyChanged(nameof(Licence_Status)); }
        }


        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }


        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }
    }
}
