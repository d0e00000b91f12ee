/*
 * Bundles a list of User_Attribute rows from the Sql table models with a password string. Both go
 * in one JSON body under "attributes" and "password", and each setter raises a change
 * notification.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Bravatec.Core.Models.Api.User
{
    public class UserAttributeRequest : NotifyChangedProperty
    {
        #region Member Variables

        private List<User_Attribute> _attributes;
        private string _password;

        #endregion

        #region Properties

        /// <summary>
        /// The list element type comes from the Sql table models, so each entry's JSON shape
        /// follows that class. No null handling is set on this key.
        /// </summary>
        [JsonProperty("attributes")]
        public List<User_Attribute> Attributes
        {
            get { return _attributes; }
            set
            {
                _attributes = value;
                OnPropertyChanged("Attributes");
            }
        }

        [JsonProperty("password")]
        public string Password
        {
            get { return _password; }
            set
            {
                _password = value;
                OnPropertyChanged("Password");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
