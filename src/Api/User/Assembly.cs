/*
 * Holds an optional id and a description for JSON exchange under the keys "id" and "description".
 * Each setter stores the value and then raises a change notification named after the property.
 */
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.User
{
    public class Assembly : NotifyChangedProperty
    {
        #region Member Variables

        private long? _id;
        private string _description;

        #endregion

        #region Properties

        /// <summary>
        /// DefaultValueHandling.Ignore drops this key from serialized output while Id is null, so
        /// an object that has not been given an id sends only its description.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("description", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
