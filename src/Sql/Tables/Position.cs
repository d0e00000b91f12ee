/*
 * Maps a position row to JSON with change notification: each of the three setters stores its value
 * and then calls OnPropertyChanged with its own property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Position : NotifyChangedProperty
    {
    #region Private Fields

        private int _positionId;
        private string _description;
        private int _total_Users;
        #endregion

        #region Public Properties

        [JsonProperty("positionid")]
        public int PositionId
        {
            get{return _positionId;}
            set { _positionId = value; OnPropertyChanged("PositionId"); }
        }

        /// <summary>
        /// NullValueHandling.Ignore makes Newtonsoft.Json omit Description from output when it is
        /// null. On input it skips a null value, leaving the current field as it is.
        /// </summary>
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        [JsonProperty("total_users")]
        public int Total_Users
        {
            get { return _total_Users; }
            set { _total_Users = value; OnPropertyChanged("Total_Users"); }
        }
        #endregion
    }
}
