/*
 * Holds one check profile row: its id, the id of the check it belongs to, a name, a type and an
 * optional active flag, all filled from snake_case JSON keys. Setters store the value and then
 * notify through OnPropertyChanged using the property's own name.
 */
using System;
using Bravatec.Core;
using Bravatec.Core.Models.Sql;
using Bravatec.Core.Models.Sql.Tables.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Checks
{
    public class Get_Check_Profiles : NotifyChangedProperty
    {
        #region Fields
        private long _Id;
        private long _check_Id;
        private string _name;
        private string _type;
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
        /// The JSON key is check_id while the C# name is Check_Id. The attribute, not the property
        /// name, decides the serialized key, so renaming the property leaves the wire format
        /// unchanged.
        /// </summary>
        [JsonProperty("check_id")]
        public long Check_Id
        {
            get { return _check_Id; }
            set
            {
                _check_Id = value;
                OnPropertyChanged("Check_Id");
            }
        }

        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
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
