/*
 * Extends the appraisal assignment row with the person-level columns an export reads: a long id,
 * first name, surname, an external reference and a nullable active value. Each property keeps its
 * value in a private field. Each setter calls OnPropertyChanged with the property's own name and
 * does not check whether the value changed.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_AppraisalExport_Assign: Tables.AppraisalAssign
    {
        #region Getters + Setters
        /// <summary>
        /// Serialized under "_multiId" with a leading underscore, so JSON written or read elsewhere
        /// must use that exact key rather than "multiId".
        /// </summary>
        long _multiId;
        /// <summary>
        /// _multiuser.multiId the employee - not necessarily - the user assigned but required to to access company and site
        /// </summary>
        [JsonProperty(PropertyName = "_multiId")]
        public long MultiId
        {
            get { return this._multiId; }
            set
            {
                this._multiId = value;
                OnPropertyChanged("MultiId");
            }
        }

        /// <summary>
        /// Keyed "first_name" with an underscore, unlike the "firstname" key on the other appraisal
        /// row types, so JSON shaped for those types will not fill this property.
        /// </summary>
        string _First_Name;
        /// <summary>
        /// _multiuser.first_name first name of the employee
        /// </summary>
        [JsonProperty(PropertyName = "first_name")]
        public string First_Name
        {
            get { return this._First_Name; }
            set
            {
                this._First_Name = value;
                OnPropertyChanged("First_Name");
            }
        }

        string _surname;
        /// <summary>
        /// _multiuser.surname surname of the employee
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

        string _externalReference;
        /// <summary>
        /// _multiuser.externalreference employee id
        /// </summary>
        [JsonProperty(PropertyName = "externalreference")]
        public string ExternalReference
        {
            get { return this._externalReference; }
            set
            {
                this._externalReference = value;
                OnPropertyChanged("ExternalReference");
            }
        }

        /// <summary>
        /// Nullable, so a missing or null active value stays null instead of becoming 0; callers
        /// must treat null separately from 0.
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


        #endregion
    }
}
