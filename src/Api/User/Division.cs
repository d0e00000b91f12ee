/*
 * Names a division by id and description and links it to the Company it belongs to. That Company
 * serializes inline under "company", with its own origin chain and integrations.
 */
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.User
{
    public class Division : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _description;
        private Company _company;

        #endregion

        #region Properties

        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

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

        /// <summary>
        /// Assigning Company raises a notification only for this property. Later edits made inside
        /// the nested Company raise notifications on that object, not on the Division.
        /// </summary>
        [JsonProperty("company")]
        public Company Company
        {
            get { return _company; }
            set
            {
                _company = value;
                OnPropertyChanged("Company");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
