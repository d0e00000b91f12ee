/*
 * Holds one licence priority lookup entry: an int id, its name, a description and an optional
 * active flag. Each setter stores the value and then calls the inherited OnPropertyChanged with
 * the property's name. Its Id and Licence_Priority share types with the Licence_Priority_Id and
 * Licence_Priority pair on Get_Licence.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Priority: NotifyChangedProperty
    {

        private int _Id;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private string _licence_priority;
        [JsonProperty("licence_priority", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Priority
        {
            get { return _licence_priority; }
            set { _licence_priority = value; OnPropertyChanged(nameof(Licence_Priority)); }
        }


        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }


        /// <summary>
        /// Active is bool?, so null omits the active key, while false is still written.
        /// </summary>
        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }
    }
}
