/*
 * Describes a company by id and name, plus a list of integration Configuration entries. Its Origin
 * is itself a Company, so companies link into a chain that serializes as nested objects. Every
 * setter raises a change notification under the property name.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.Integration;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Bravatec.Core.Models.Api.User
{
    public class Company : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _name;
        private Company _origin;
        private List<Configuration> _integrations;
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

        /// <summary>
        /// Origin has type Company, so serializing walks the chain one nested "origin" object at a
        /// time. A company whose chain leads back to itself would form a loop.
        /// </summary>
        [JsonProperty("origin")]
        public Company Origin
        {
            get { return _origin; }
            set
            {
                _origin = value;
                OnPropertyChanged("Origin");
            }
        }

        /// <summary>
        /// Integrations is left out of output while null, so a company with no integrations list
        /// serializes with only id, name and origin.
        /// </summary>
        [JsonProperty("integrations", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Configuration> Integrations
        {
            get { return _integrations; }
            set
            {
                _integrations = value;
                OnPropertyChanged("Integrations");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
