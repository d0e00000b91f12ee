/*
 * Holds one licence type lookup entry: an int id, its Licence_Type text, a description and an
 * optional active flag. Each setter stores the value and then calls the inherited
 * OnPropertyChanged with the property's name. Id and Licence_Type share types with the
 * Licence_Type_Id and Licence_Type pair on Get_Licence.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Types : NotifyChangedProperty
    {

        private int _Id;

        /// <summary>
        /// Id is an int and is always written, so an unset entry appears as id 0.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private string _licence_type;
        [JsonProperty("licence_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Type
        {
            get { return _licence_type; }
            set { _licence_type = value; OnPropertyChanged(nameof(Licence_Type)); }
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
