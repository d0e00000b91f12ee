/*
 * A plain id and description lookup row with optional active and archived flags, each setter
 * notifying with its property name.
 */
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Sql
{
    public class LookupResult : NotifyChangedProperty
    {
        private int _id;
        private string _description;
        private bool? _active;
        private bool? _archived;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }


        /// <summary>
        /// Active and Archived are bool?, so null is a third state besides true and false, and a
        /// JSON null maps to it; callers testing them must handle null, for example with == true.
        /// </summary>
        [JsonProperty("active")]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }


        [JsonProperty("archived")]
        public bool? Archived
        {
            get { return _archived; }
            set
            {
                _archived = value;
                OnPropertyChanged("Archived");
            }
        }

    }
}
