/*
 * Pairs a string key with a value of any type, using plain auto-properties that have no change
 * notification and no JSON key names.
 */
namespace Bravatec.Core.Models.Api.User
{
    public class Setting
    {
        #region Properties
        
        public string Key { get; set; }
        public object Value { get; set; }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
