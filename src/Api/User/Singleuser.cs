/*
 * Describes a user by id, type, first name, surname and an optional create date. It implements
 * IAssociation, so it can be listed in an Association's list next to the fuller Multiuser. Each
 * key it shares with Multiuser has the same name, so the two serialize those fields alike. Every
 * setter raises a change notification named after the property.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;


namespace Bravatec.Core.Models.Api.User
{
    public class Singleuser : NotifyChangedProperty, IAssociation
    {
        #region Member Variables

        private long _id;
        private int _typeId;
        private string _firstname;
        private string _surname;
        private DateTime? _createDate;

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

        /// <summary>
        /// The key "typeid" matches Multiuser's key, not the "type_id" key of Linked_User.
        /// </summary>
        [JsonProperty("typeid")]
        public int TypeId
        {
            get { return _typeId; }
            set
            {
                _typeId = value;
                OnPropertyChanged("TypeId");
            }
        }

        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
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

        /// <summary>
        /// CreateDate is the only member here with null handling and is skipped when null. Id and
        /// TypeId are value types and are written even when 0.
        /// </summary>
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
