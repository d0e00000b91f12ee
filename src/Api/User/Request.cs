/*
 * Carries an optional request id and an integer type, implements IItem, and raises a change
 * notification on each assignment.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;


namespace Bravatec.Core.Models.Api.User
{
    public class Request : NotifyChangedProperty, IItem
    {
        #region Member Variables

        private long? _id;
        private int _type;

        #endregion

        #region Properties

        /// <summary>
        /// Id is nullable, so DefaultValueHandling.Ignore drops it only when null. An id of 0 is
        /// not the default for long? and is still sent.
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

        /// <summary>
        /// Type is a plain int, so a type of 0 counts as the default and is left out of the JSON
        /// entirely.
        /// </summary>
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
