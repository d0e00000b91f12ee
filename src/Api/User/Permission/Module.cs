/*
 * Represents one node of a permission tree: an id, an "on" string, a list of Grant entries and
 * child Module nodes that serialize recursively under "children". Every setter raises a change
 * notification named after the property.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.User.Permission
{
    public class Module : NotifyChangedProperty
    {
        #region Member Variables
        /// <summary>
        /// These fields have no access modifier and so are private by default, like the fields
        /// declared private in the other models.
        /// </summary>
        long _id;
        string _on;
        List<Grant> _grants;
        List<Module> _children;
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

        [JsonProperty("on")]
        public string On
        {
            get { return _on; }
            set
            {
                _on = value;
                OnPropertyChanged("On");
            }
        }

        [JsonProperty("grants")]
        public List<Grant> Grants
        {
            get { return _grants; }
            set
            {
                _grants = value;
                OnPropertyChanged("Grants");
            }
        }

        /// <summary>
        /// Children reuses Module, so the tree has no fixed depth. A leaf may carry a null list or
        /// an empty one, and code walking the tree has to expect both.
        /// </summary>
        [JsonProperty("children")]
        public List<Module> Children
        {
            get { return _children; }
            set
            {
                _children = value;
                OnPropertyChanged("Children");
            }
        }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
