/*
 * Holds one note as text, linked to an activity by Activity_Id, plus an active flag. Each setter
 * stores the value and then calls the inherited OnPropertyChanged with the property's name. Only
 * Note can be null, so it is the only member that can be dropped from output.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence_Activity_Note : NotifyChangedProperty
    {

        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// Activity_Id is a long, so a note with no activity set is written with activity_id 0
        /// rather than without the key.
        /// </summary>
        private long _activity_Id;
        [JsonProperty("activity_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Activity_Id
        {
            get { return _activity_Id; }
            set { _activity_Id = value; OnPropertyChanged(nameof(Activity_Id)); }
        }

        private string _note;
        [JsonProperty("note", NullValueHandling = NullValueHandling.Ignore)]
        public string Note
        {
            get { return _note; }
            set { _note = value; OnPropertyChanged(nameof(Note)); }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }
    }
}
