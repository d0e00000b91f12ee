using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Learning Journey item types for a given learning journey
    /// </summary>
    public class Item_Types : NotifyChangedProperty
    {
        /// <summary>
        /// Active is a nullable int rather than a bool, so values other than 0 and 1 pass through
        /// unchanged, and null is omitted from JSON.
        /// </summary>
        private long _Id, _object_id;
        private int _object_type_id;
        private string _description;
        private int? _active;

        /// <summary>
        /// Unique Id of the Journey Item type
        /// </summary>
        [JsonProperty("id",NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Unique Id of the Journey mapped to the item type 
        /// </summary>
        [JsonProperty("object_id",NullValueHandling = NullValueHandling.Ignore)]
        public long Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        /// <summary>
        /// Unique Id of the object item type 
        /// </summary>
        [JsonProperty("object_type_id",NullValueHandling = NullValueHandling.Ignore)]
        public int Object_Type_Id
        {
            get { return _object_type_id; }
            set
            {
                _object_type_id = value;
                OnPropertyChanged("Object_Type_Id");
            }
        }

        /// <summary>
        /// Description of the Item type
        /// </summary>
        [JsonProperty("description",NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }


        [JsonProperty("active",NullValueHandling = NullValueHandling.Ignore)]
        public int? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
    }
}
