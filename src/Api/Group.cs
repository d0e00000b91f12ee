using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Group attached to a parent record of a given table type.
    /// </summary>
    public class Group : NotifyChangedProperty
    {
        #region Private Attributes

        /// <summary>
        /// Ids are non-nullable, so NullValueHandling.Ignore never applies to them and 0 is always
        /// written.
        /// </summary>
        private long _id;
        private long _parentId;
        private TableType _parentType;
        private string _name;

        #endregion

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Parent_Id")]
        public long ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        /// <summary>
        /// Gets or sets the type of the parent.
        /// </summary>
        /// <value>
        /// The type of the parent.
        /// </value>
        [JsonProperty("parentType", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Generic_Configuration_Table_Id")]
        public TableType ParentType
        {
            get { return _parentType; }
            set { _parentType = value; OnPropertyChanged("ParentType"); }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Value")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
    }
}
