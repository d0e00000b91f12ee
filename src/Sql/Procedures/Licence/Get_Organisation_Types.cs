/*
 * Holds one organisation type lookup entry: an int id, its name, a description and an optional
 * active flag. Each setter stores the value and then calls the inherited OnPropertyChanged with
 * the property's name. Its int Id has the same type as Organisation_Type_Id on Get_Organisations.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence

{
    public class Get_Organisation_Types : NotifyChangedProperty
    {

        private int _Id;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// The text is keyed organisation_name, not organisation_type as on Get_Licence and
        /// Get_Organisations.
        /// </summary>
        private string _organisation_name;
        [JsonProperty("organisation_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Organisation_Name
        {
            get { return _organisation_name; }
            set { _organisation_name = value; OnPropertyChanged(nameof(Organisation_Name)); }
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
