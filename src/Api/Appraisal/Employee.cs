/*
 * Represents an employee as the appraisal API returns it: id, first name, surname, an appraisal
 * assign count, and the site and position as nested objects. Each setter stores its value and then
 * calls OnPropertyChanged with the property name. With no null-handling options, every key is
 * written on output, nulls as JSON null.
 */
namespace Bravatec.Core.Models.Api.Appraisal
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bravatec.Core;
    using Bravatec.Core.Models.Api;
    using Bravatec.Core.Models.Api.User;
    using Bravatec.Core.Interfaces.Api;

    public class Employee : NotifyChangedProperty, IItem
    {
        #region Constructors
        public Employee() : base()
        { }
        #endregion

        #region Properties
        private long? _id;

        [JsonProperty("id")]
        public long? Id
        {
            get
            {
                return this._id;
            }
            
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        
        private string _firstname;

        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return this._firstname; }
            set
            {
                this._firstname = value;
                this.OnPropertyChanged("Firstname");
            }
        }

        private string _surname;

        [JsonProperty("surname")]
        public string Surname
        {
            get { return this._surname; }
            set
            {
                this._surname = value;
                this.OnPropertyChanged("Surname");
            }
        }

        private int _appraisalassigncount;

        /// <summary>
        /// AppraisalAssignCount is a non-nullable int without null handling: a missing key leaves
        /// 0, and a JSON null makes reading fail.
        /// </summary>
        [JsonProperty("appraisalassigncount")]
        public int AppraisalAssignCount
        {
            get { return this._appraisalassigncount; }
            set
            {
                this._appraisalassigncount = value;
                this.OnPropertyChanged("AppraisalAssignCount");
            }
        }

        /// <summary>
        /// Site is typed as Multi from the Sql.Tables namespace rather than an Api type, so its
        /// JSON shape follows that class's own contract.
        /// </summary>
        private Bravatec.Core.Models.Sql.Tables.Multi _site;

        [JsonProperty("site")]
        public Bravatec.Core.Models.Sql.Tables.Multi Site
        {
            get
            {
                return this._site;
            }

            set
            {
                this._site = value;
                this.OnPropertyChanged("Site");
            }
        }

        private Bravatec.Core.Models.Api.User.Position _position;

        /// <summary>
        /// Position shares its name with its type, so the type is written in full. The nested
        /// object is replaced whole on each set, and changes inside it raise nothing on Employee.
        /// </summary>
        [JsonProperty("position")]
        public Bravatec.Core.Models.Api.User.Position Position
        {
            get
            {
                return this._position;
            }

            set
            {
                this._position = value;
                this.OnPropertyChanged("Position");
            }
        }
        #endregion
    }
}
