/*
 * Holds one level of an approval chain as an id, a name and an int Level, mapped to JSON by
 * Newtonsoft.Json, with setters raising OnPropertyChanged. Unlike the other authorisation models,
 * it does not implement IItem.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class Chain : NotifyChangedProperty
    {
        #region Private Members ***
        private long? _id;

        private string? _name;

        private int _level;
        #endregion

        #region Public Members ***

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string? Name { get { return _name; } set { _name = value; OnPropertyChanged(nameof(Name)); } }

        /// <summary>
        /// Level is a plain int, so it is always written and reads 0 when the key is absent.
        /// </summary>
        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public int Level { get { return _level; } set { _level = value; OnPropertyChanged(nameof(Level)); } }
        #endregion
    }
}
