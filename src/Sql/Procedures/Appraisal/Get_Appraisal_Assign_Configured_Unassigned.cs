/*
 * Holds one user row: id, first name, surname, active value, position and company name, each read
 * and written under a lowercase JSON key. Every setter stores its field and then calls
 * OnPropertyChanged with the property's name, even when the new value equals the old one.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_Appraisal_Assign_Configured_Unassigned: NotifyChangedProperty
    {
        #region Getters+ Setters
        /// <summary>
        /// An int with the JSON key "multiuserid", the same type and key as MultiUserId on the
        /// assigned row type, so rows of both kinds carry the id in the same form.
        /// </summary>
        int _multiUserId;
        /// <summary>
        /// _multiuser.multiuserid
        /// </summary>
        [JsonProperty(PropertyName = "multiuserid")]
        public int MultiUserId
        {
            get { return this._multiUserId; }
            set
            {
                this._multiUserId = value;
                OnPropertyChanged("MultiUserId");
            }
        }

        /// <summary>
        /// Keyed "firstname" in JSON, the same key the assigned row type uses, so the same JSON key
        /// reads into either class.
        /// </summary>
        string _firstname;
        /// <summary>
        /// _multiuser.firstname
        /// </summary>
        [JsonProperty(PropertyName = "firstname")]
        public string Firstname
        {
            get { return this._firstname; }
            set
            {
                this._firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        string _surname;
        /// <summary>
        /// _multiuser.surname
        /// </summary>
        [JsonProperty(PropertyName = "surname")]
        public string Surname
        {
            get { return this._surname; }
            set
            {
                this._surname = value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// Nullable int: null, 0 and other values are distinct states a caller must handle.
        /// </summary>
        int? _active;
        /// <summary>
        /// _multiuser.active
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public int? Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                OnPropertyChanged("Active");
            }
        }

        string _position;
        /// <summary>
        /// _multiuser.position
        /// </summary>
        [JsonProperty(PropertyName = "position")]
        public string Position
        {
            get { return this._position; }
            set
            {
                this._position = value;
                OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// Company name is carried here, whereas the assigned row type carries a site name instead.
        /// </summary>
        string _companyname;
        /// <summary>
        /// _company.companyname
        /// </summary>
        [JsonProperty(PropertyName = "companyname")]
        public string CompanyName
        {
            get { return this._companyname; }
            set
            {
                this._companyname = value;
                OnPropertyChanged("CompanyName");
            }
        }


        #endregion
    }
}
