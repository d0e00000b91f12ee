/*
 * Holds one feed row with an id, name, description, an activation time and an optional
 * deactivation time, mapped to lower-case JSON keys through Newtonsoft attributes. Every setter
 * stores the value and then calls OnPropertyChanged with the property's name, with no check for an
 * unchanged value.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Feed : NotifyChangedProperty
    {
        #region Fields
        private long _Id;
        private string _name;
        private string _description;
        private DateTime _activation_Date;
        /// <summary>
        /// Only the deactivation time is nullable. A JSON null for activation_date cannot be stored
        /// in the non-nullable DateTime, so Newtonsoft rejects it, while a missing key leaves
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _deactivation_Date;

        #endregion

        #region Properties
        [JsonProperty("id")]
        public long Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                // The string must match the property name exactly, since change listeners identify
                // the property by this text; renaming the property without updating it breaks
                // their updates.
                OnPropertyChanged("Id");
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
        ///<summary>
        /// Description of feed
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        ///<summary>
        /// Activation datetime of feed
        /// </summary>
        [JsonProperty("activation_date")]
        public DateTime Activation_Date
        {
            get { return _activation_Date; }
            set
            {
                _activation_Date = value;
                OnPropertyChanged("Activation_Date");
            }
        }
        ///<summary>
        /// Deactivation datetime of feed
        /// </summary>
        [JsonProperty("deactivation_date")]
        public DateTime? Deactivation_Date
        {
            get { return _deactivation_Date; }
            set
            {
                _deactivation_Date = value;
                OnPropertyChanged("Deactivation_Date");
            }
        }
        #endregion
    }
}
