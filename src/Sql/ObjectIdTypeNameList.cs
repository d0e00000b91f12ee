/*
 * Pairs an optional object id with a type given as free text under the keys object_id and
 * object_type, unlike the TableType enum the other id lists use. Setters notify with their
 * property names.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class ObjectIdTypeNameList : NotifyChangedProperty
    {
        private long? _object_id;
        private string _object_type;

        [JsonProperty("object_id")]
        public long? Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty("object_type")]
        public string Object_Type
        {
            get { return _object_type; }
            set
            {
                _object_type = value;
                OnPropertyChanged("Object_Type");
            }
        }
    }
}
