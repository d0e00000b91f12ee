/*
 * Holds one summary row per employee: the employee id, first name, surname, a count of distinct
 * assigned appraisals, a site name and a position. Every setter stores its field and then calls
 * OnPropertyChanged with the property's name as a literal string.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_Appraisal_Summary: NotifyChangedProperty
    {
        #region Getters + Setters
        /// <summary>
        /// Spelled EmployeeMultiuserid with a lowercase u, unlike the MultiUserId spelling on other
        /// types, so binding or reflection by name must use this exact spelling.
        /// </summary>
        int _employeemultiuserid;
        /// <summary>
        /// employee.multiuserid
        /// </summary>
        [JsonProperty(PropertyName = "employeemultiuserid")]
        public int EmployeeMultiuserid
        {
            get { return this._employeemultiuserid; }
            set
            {
                this._employeemultiuserid = value;
                OnPropertyChanged("EmployeeMultiuserid");
            }
        }

        /// <summary>
        /// Keyed "firstname", the same key as the other appraisal row types apart from the export
        /// assign type's "first_name".
        /// </summary>
        string _firstname;
        /// <summary>
        /// employee.firstname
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
        /// employee.surname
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
        /// A count, so 0 means none; as a non-nullable int, an absent value also reads as 0.
        /// </summary>
        int _number_of_unique_assigned_appraisal;
        /// <summary>
        /// count(distinct CONCAT([_appraisalAssign].appraisalassignid, _appraisalAssign.employeemultiuserid)
        /// </summary>
        [JsonProperty(PropertyName = "number_of_unique_assigned_appraisal")]
        public int Number_Of_Unique_Assigned_Appraisal
        {
            get { return this._number_of_unique_assigned_appraisal; }
            set
            {
                this._number_of_unique_assigned_appraisal = value;
                OnPropertyChanged("Number_Of_Unique_Assigned_Appraisal");
            }
        }

        /// <summary>
        /// Serialized as "site", not "sitename" as on the assigned row type.
        /// </summary>
        string _site;
        /// <summary>
        /// _site.name
        /// </summary>
        [JsonProperty(PropertyName = "site")]
        public string Site
        {
            get { return this._site; }
            set
            {
                this._site = value;
                OnPropertyChanged("Site");
            }
        }

        /// <summary>
        /// A string that may be null; the class applies no default.
        /// </summary>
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


        #endregion

    }
}
