/*
 * Carries a multi id, a child id, a new parent id and a retain-children flag as JSON under
 * lowercase keys. Each setter stores its value, then calls OnPropertyChanged with the property's
 * name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class HierarchyMoverModel : NotifyChangedProperty
    {
        private int _multiId;
        private int _childId;
        private int _newParentId;
        /// <summary>
        /// When a key is absent from incoming JSON, the flag stays false and the ids stay 0, since
        /// nothing here sets other defaults.
        /// </summary>
        private bool _retainChildren;

        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("childid")]
        public int ChildId
        {
            get { return _childId; }
            set { _childId = value; OnPropertyChanged("ChildId"); }
        }

        [JsonProperty("newparentid")]
        public int NewParentId
        {
            get { return _newParentId; }
            set { _newParentId = value; OnPropertyChanged("NewParentId"); }
        }

        [JsonProperty("retainchildren")]
        public bool RetainChildren
        {
            get { return _retainChildren;  }
            set { _retainChildren = value; OnPropertyChanged("RetainChildren"); }
        }
    }
}
