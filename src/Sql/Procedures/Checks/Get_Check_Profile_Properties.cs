/*
 * Represents one property row of a check profile: its own id, the id and name of the object it
 * applies to, a type, the property text and an active flag. Newtonsoft maps the snake_case JSON
 * keys onto the properties, and each setter writes its backing field before calling
 * OnPropertyChanged with the matching name.
 */
using System;
using Bravatec.Core;
using Bravatec.Core.Models.Sql;
using Bravatec.Core.Models.Sql.Tables.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Checks
{
    public class Get_Check_Profile_Properties : NotifyChangedProperty
    {
        #region Fields
        private long _Id;
        private long _object_Id;
        private string _object_name;
        private string _type;
        private string _property;
        /// <summary>
        /// Active is a nullable bool with three states: true, false, or null when the source gives
        /// no value. Callers testing it need == true or GetValueOrDefault rather than a plain if.
        /// </summary>
        private bool? _active;

        #endregion

        #region Properties
        [JsonProperty("id")]
        public long Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Object_Id is a non-nullable long, so an absent key leaves it at 0.
        /// </summary>
        [JsonProperty("object_id")]
        public long Object_Id
        {
            get { return _object_Id; }
            set
            {
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty("object_name")]
        public string Object_Name
        {
            get { return _object_name; }
            set
            {
                _object_name = value;
                OnPropertyChanged("Object_Name");
            }
        }

        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        [JsonProperty("property")]
        public string Property
        {
            get { return _property; }
            set
            {
                _property = value;
                OnPropertyChanged("Property");
            }
        }

        [JsonProperty("active")]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        #endregion
    }
}
