/*
 * Pairs an id with a list of IAssociation items. Multiuser and Singleuser both implement
 * IAssociation, so the list can mix the two.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.User
{
    public class Association : NotifyChangedProperty
    {
        #region Member Variables
        private long _id;
        private List<IAssociation> _associations;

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

        /// <summary>
        /// Neither attribute here sets null or default handling, so whether a null list or an id of
        /// 0 is written depends only on the serializer settings in use.
        /// </summary>
        [JsonProperty("associations")]
        public List<IAssociation> Associations
        {
            get { return _associations; }
            set
            {
                _associations = value;
                OnPropertyChanged("Associations");
            }
        }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
