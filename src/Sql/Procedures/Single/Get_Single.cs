/*
 * Holds one Get_Single result read through Newtonsoft.Json: an id, a title, a first name and a
 * surname. Each setter stores the value and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Single
{
    public class Get_Single: NotifyChangedProperty
    {
        private long _singleid;
        /// <summary>
        /// All four keys use NullValueHandling.Ignore, so null strings are left out when
        /// serializing. A JSON null for singleid is skipped on reading, leaving SingleId at 0
        /// instead of failing.
        /// </summary>
        [JsonProperty("singleid", NullValueHandling = NullValueHandling.Ignore)]
        public long SingleId { get { return _singleid; } set { _singleid = value; OnPropertyChanged(nameof(SingleId)); } }

        private string _title;
        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title { get { return _title; } set { _title = value; OnPropertyChanged(nameof(Title)); } }

        private string _firstname;
        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string FirstName { get { return _firstname; } set { _firstname = value; OnPropertyChanged(nameof(FirstName)); } }

        private string _surname;
        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(nameof(Surname)); } }

    }
}
