/*
 * Carries one user's details for the Intercom API: id, first name, surname, creation time,
 * position, site name and a nullable HasDescendants integer, each bound to a lower-case JSON key.
 * Every property follows the same pattern of storing to a private field and then calling
 * OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    /// <summary>
    /// User Details for use with Intercom API
    /// </summary>
    public class Get_Intercom_Details_User : NotifyChangedProperty
    {
        #region Fields
        private long _id;
        private string _firstname;
        private string _surname;
        /// <summary>
        /// Id and CreateDate are the only non-nullable value types here, so a null for either in
        /// the JSON fails deserialization, and a missing key leaves 0 or DateTime.MinValue.
        /// </summary>
        private DateTime _createDate;
        private string _position;
        private string _sitename;
        private int? _hasdescendants;

        #endregion
        #region Properties
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        [JsonProperty("firstname")]
        public string FirstName
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("FirstName");
            }
        }
        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }
        [JsonProperty("createdate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }
        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }
        [JsonProperty("sitename")]
        public string SiteName
        {
            get { return _sitename; }
            set
            {
                _sitename = value;
                OnPropertyChanged("SiteName");
            }
        }
        /// <summary>
        /// HasDescendants is an int? rather than a bool, so any integer or null the source sends is
        /// kept as it is.
        /// </summary>
        [JsonProperty("hasdescendants")]
        public int? HasDescendants
        {
            get { return _hasdescendants; }
            set
            {
                _hasdescendants = value;
                OnPropertyChanged("HasDescendants");
            }
        }
        #endregion
    }
}
