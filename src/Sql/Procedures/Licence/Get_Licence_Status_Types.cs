/*
 * Holds one status type lookup entry: an int id, its Status_Type text, a description and an
 * optional active flag. Each setter stores the value and then calls the inherited
 * OnPropertyChanged with the property's name. The Status_Type key and type match the text member
 * of Get_Licence_Activity_Status.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Status_Types : NotifyChangedProperty
    {

        private int _Id;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private string _status_type;
        [JsonProperty("status_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Status_Type
        {
            get { return _status_type; }
            set { _status_type = value; OnPropertyChanged(nameof(Status_Type)); }
        }


        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }


        /// <summary>
        /// A null Active drops the active key on output, while true and false are both written.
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
