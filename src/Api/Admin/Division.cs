/*
 * Describes a division as a JSON-mapped model that belongs to a Company and carries a description,
 * implementing IItem alongside the change-notifying base. Each setter assigns the field and then
 * calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using Bravatec.Core.Models.Api.User;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Division : NotifyChangedProperty, IItem
    {
        #region Model Properties

        /// <summary>
        /// Nullable, so a missing id stays null rather than becoming 0.
        /// </summary>
        private long? _id;
        
        [JsonProperty("id")]
        public long? Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        private Company _company;

        [JsonProperty("company")]
        public Company Company
        {
            get
            {
                return _company;
            }
            set
            {
                // Only replacing the Company reference notifies; changes made inside the existing
                // Company object raise nothing for Company here.
                _company = value;
                OnPropertyChanged("Company");
            }
        }

        private string _description;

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
