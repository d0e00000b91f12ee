/*
 * Carries an email verification value together with two numeric ids. All three members are dropped
 * from serialized JSON while they hold their default values.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.User
{
    public class EmailVerification : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _value;
        private long _multiId;

        #endregion

        #region Properties
        /// <summary>
        /// Id and MultiId are non-nullable long values, so DefaultValueHandling.Ignore omits them
        /// whenever they are 0. For example, an id of 0 never appears in the output, while an id of
        /// 5 is written as "id": 5.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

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

        /// <summary>
        /// The JSON key is all lower case ("multiid"), while the property and its notification use
        /// the name MultiId.
        /// </summary>
        [JsonProperty("multiid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long MultiId
        {
            get { return _multiId; }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
