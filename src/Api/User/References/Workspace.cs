/*
 * Implements IReference with one string value and has the same shape as Internal. Only the class
 * tells the two apart inside a References list.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User.References
{
    public class Workspace : NotifyChangedProperty, IReference
    {
        #region Member Variables

        private string _value;

        #endregion

        #region Properties
        /// <summary>
        /// Value is omitted from JSON while null, so an unset Workspace reference serializes as {}.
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
