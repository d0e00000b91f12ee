/*
 * Pairs a user id with a single string value for the Intercom API, with each setter updating its
 * field and then calling OnPropertyChanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    ///<summary>
    /// Attribute Details for use with Intercom API
    /// </summary>
    public class Get_Intercom_Details_Attribute : NotifyChangedProperty
    {
        #region Fields
        private long _user_id;
        private string _value;

        #endregion
        #region Properties
        [JsonProperty("user_id")]
        public long User_Id
        {
            get{ return _user_id; }
            set
            {
                _user_id = value;
                OnPropertyChanged("User_Id");
            }
        }
        /// <summary>
        /// This key is capitalized, unlike user_id, so serialized output writes "Value" exactly as
        /// given here.
        /// </summary>
        [JsonProperty("Value")]
        public string Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
        #endregion
    }
}
