using Newtonsoft.Json;
using System;
using Bravatec.Core.Models.Sql.Tables.Campus;
using Bravatec.Core.Models.Sql.Tables.Compliance;

namespace Bravatec.Core.Models.Sql.Procedures.Compliance
{
    /// <summary>
    /// This class is the concatenation of the Group_Configuration and Notification_Types table, associating the type name with the configuration for the group
    /// </summary>
    public class Get_Group_Configuration: Group_Configuration
    {
        #region Fields
        /// <summary>
        /// These two fields extend the inherited Group_Configuration, which also supplies
        /// OnPropertyChanged.
        /// </summary>
        private string _type;
        private string _description;

        #endregion
        #region Properties
        ///<summary>
        /// Description of the configuration type, from 'Notification_Types'
        /// </summary>
        [JsonProperty("type")]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }
        ///<summary>
        /// Description of the configuration type, from 'Notification_Types'
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        #endregion
    }
}
