/*
 * Holds one record of three non-nullable values mapped to JSON keys; each setter stores its value
 * and passes the property name to OnPropertyChanged.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;

    public class Division : NotifyChangedProperty
    {
        private int _divisionid;
        private int _multiid;
        private string _description;

        [JsonProperty("divisionid")]
        public int DivisionId
        {
            get
            {
                return _divisionid;
            }
            set
            {
                _divisionid = value;
                OnPropertyChanged("DivisionId");
            }
        }

        /// <summary>
        /// The property name is all lower case, and the notification string "multiid" matches it
        /// exactly.
        /// </summary>
        [JsonProperty("multiid")]
        public int multiid
        {
            get
            {
                return _multiid;
            }
            set
            {
                _multiid = value;
                OnPropertyChanged("multiid");
            }
        }

        /// <summary>
        /// Both ints default to 0, and Description defaults to null until assigned.
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get 
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

    }
}
