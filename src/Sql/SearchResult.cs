/*
 * Holds one search hit as a bindable JSON object: an int id, an optional parent id, a text value
 * and a TableType. Each setter stores the value and then calls OnPropertyChanged with the
 * property's name as a literal string, so renaming a property means changing that string too.
 */
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class SearchResult : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                // No equality check is made, so assigning the same id again still calls
                // OnPropertyChanged.
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Nullable, so a JSON null or a missing parentId leaves this null rather than 0.
        /// </summary>
        private int? _parentId;
        [JsonProperty("parentId")]
        public int? ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
                OnPropertyChanged("ParentId");
            }
        }

        private string _value;
        [JsonProperty("value")]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        private TableType _type;
        [JsonProperty("type")]
        public TableType Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

    }
}
