using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Cache
{
    /// <summary>
    /// Cache engagements user group
    /// </summary>
    public class Item_Tracking : NotifyChangedProperty
    {
        /// <summary>
        /// Id of an object that is being engaged with
        /// </summary>
        Int64?  _object_id;
        /// <summary>
        /// The JSON key is "id" though the property is Object_Id.
        /// </summary>
        [JsonProperty(@"id")]
        public Int64? Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged(@"Object_Id"); }
        }

        /// <summary>
        /// The day the engagements occurred
        /// </summary>
        DateTime _date;
        /// <summary>
        /// Stores a full DateTime; any time part is kept as given.
        /// </summary>
        [JsonProperty(@"date")]
        public DateTime Date
        {
            get { return _date; }
            set { _date = value; OnPropertyChanged(@"Date"); }
        }

        /// <summary>
        /// Number of engagements on that day
        /// </summary>
        int _occurances;
        /// <summary>
        /// Occurances is spelt this way in both the property and the key, so readers must use the
        /// same spelling.
        /// </summary>
        [JsonProperty(@"occurances")]
        public int Occurances
        {
            get { return _occurances; }
            set { _occurances = value; OnPropertyChanged(@"Occurances"); }
        }
    }
}
