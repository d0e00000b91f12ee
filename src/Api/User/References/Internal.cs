/*
 * Wraps a single string value as an IReference, so it can be stored in the References list of a
 * Multiuser.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User.References
{
    public class Internal : NotifyChangedProperty, IReference
    {
        #region Member Variables

        private string _value;

        #endregion

        #region Properties
        /// <summary>
        /// DefaultValueHandling.Ignore drops the key while Value is null, so an unset Internal
        /// serializes as an empty JSON object {}.
        /// </summary>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
