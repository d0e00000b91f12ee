using Newtonsoft.Json;
using Bravatec.Core.Models.Sql.Tables.Campus;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    /// <summary>
    /// This class is the concatenation of the Widget_Configuration and Notification_Types table, associating the type name with the configuration for the widget
    /// </summary>
    public class Get_Widget_Configuration: Widget_Configuration
    {
        #region Fields
        /// <summary>
        /// These fields extend the inherited Widget_Configuration with the name and description of
        /// its type.
        /// </summary>
        private string _type_name;
        private string _type_description;

        #endregion
        #region Properties
        /// <summary>
        /// Description of the configuration type, from 'Notification_Types'
        /// </summary>
        [JsonProperty("type_name")]
        public string Type_Name
        {
            get
            {
                return _type_name;
            }
            set
            {
                _type_name = value;
                OnPropertyChanged("Type_Name");
            }
        }
        /// <summary>
        /// Description of the configuration type, from 'Notification_Types'
        /// </summary>
        [JsonProperty("type_description")]
        public string Type_Description
        {
            get
            {
                return _type_description;
            }
            set
            {
                _type_description = value;
                OnPropertyChanged("Type_Description");
            }
        }
        #endregion
    }
}
