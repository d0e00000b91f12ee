/*
 * Holds a token description and a last-accessed time, each backed by a private auto-property and
 * announced through OnPropertyChanged; no JSON attributes are set.
 */
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Cache
{
    public class Get_User_Token_Request_Url: NotifyChangedProperty
    {
        #region Getters + Setters
        string _description { get; set; }
        /// <summary>
        /// _token.description
        /// </summary>
        public string Description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Non-nullable DateTime initialised to default(DateTime), so an unset time reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime _last_accessed { get; set; } = default(DateTime);
        /// <summary>
        /// _tokenurl.lastAccessed
        /// </summary>
        public DateTime Last_Accessed
        {
            get { return this._last_accessed; }
            set
            {
                this._last_accessed = value;
                OnPropertyChanged("Last_Accessed");
            }
        }


        #endregion
    }
}
