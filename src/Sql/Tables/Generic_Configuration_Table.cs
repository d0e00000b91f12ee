/*
 * Holds an int Id and a string description mapped to JSON keys; each setter stores its value and
 * notifies through OnPropertyChanged.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;

    public class Generic_Configuration_Table : NotifyChangedProperty
    {
        private int _id;
        private string _description;

        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The property name is all lower case, matching its JSON key and its notification string.
        /// </summary>
        [JsonProperty("description")]
        public string description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("description");
            }
        }

    }

}
