/*
 * Holds one role as JSON: id, multiId, a description, a colour code string and an
 * excludeFromConsole flag. Each setter stores its value and calls OnPropertyChanged with the
 * property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Role : NotifyChangedProperty
    {
        private int _id;
        private int _multiId;
        private string _description;
        private string _colourCode;
        private bool _excludeFromConsole;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
        /// <summary>
        /// ColourCode is kept as free text, and nothing here checks its format.
        /// </summary>
        [JsonProperty("colourCode")]
        public string ColourCode
        {
            get { return _colourCode; }
            set { _colourCode = value; OnPropertyChanged("ColourCode"); }
        }
        /// <summary>
        /// ExcludeFromConsole is a plain bool, so a payload without the key yields false.
        /// </summary>
        [JsonProperty("excludeFromConsole")]
        public bool ExcludeFromConsole
        {
            get { return _excludeFromConsole; }
            set { _excludeFromConsole = value; OnPropertyChanged("ExcludeFromConsole"); }
        }
    }
}
