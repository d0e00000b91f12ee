/*
 * Models one quiz team row with an id, name, creator id, captain and active value. Each setter
 * stores its value and then calls OnPropertyChanged with the property name. No NullValueHandling
 * is set, so nulls are written explicitly.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
    public class Quiz_Teams : NotifyChangedProperty
    {
        #region Properties

        [JsonProperty("id")]
        public int Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        private int _id;


        [JsonProperty("team_name")]
        public string Team_Name
        {
            get { return this._team_name; }
            set
            {
                this._team_name = value;
                this.OnPropertyChanged("Team_Name");
            }
        }
        private string _team_name;


        /// <summary>
        /// Create_Id is nullable while Id is not, so a team with no recorded creator serializes
        /// "create_id": null.
        /// </summary>
        [JsonProperty("create_id")]
        public int? Create_Id
        {
            get { return this._create_id; }
            set
            {
                this._create_id = value;
                this.OnPropertyChanged("Create_Id");
            }
        }
        private int? _create_id;



        /// <summary>
        /// Team_Captain is a string, not an id, so the captain is held as given text rather than
        /// linked to Create_Id.
        /// </summary>
        [JsonProperty("team_captain")]
        public string Team_Captain
        {
            get { return this._team_captain; }
            set
            {
                this._team_captain = value;
                this.OnPropertyChanged("Team_Captain");
            }
        }
        private string _team_captain;

        
        /// <summary>
        /// Active is an int? rather than a bool, so null (unset) stays distinct from 0 and any
        /// number can be stored.
        /// </summary>
        [JsonProperty("active")]
        public int? Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private int? _active;

        #endregion
    }
}
