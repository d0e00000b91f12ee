/*
 * Represents one object associated with a resource, as read through Newtonsoft.Json. It holds its
 * own id and parent id as longs, the related item's id and name, its parent's name, a type string
 * and a link name. Each setter stores the value and then calls OnPropertyChanged with the property
 * name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Get_Resource_Associated_Objects : NotifyChangedProperty
    {
        private long _id;
        [JsonProperty("id")]
        public long Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        private long _parent_id;
        [JsonProperty("parent_id")]
        public long Parent_Id { get { return _parent_id; } set { _parent_id = value; OnPropertyChanged(nameof(Parent_Id)); } }

        /// <summary>
        /// Several keys here start with a capital letter, such as Related_Parent_Name. When
        /// reading, Newtonsoft matches keys ignoring case; when writing, it emits them exactly as
        /// given in the attribute.
        /// </summary>
        private string _related_Parent_Name;
        [JsonProperty("Related_Parent_Name")]
        public string Related_Parent_Name { get { return _related_Parent_Name; } set { _related_Parent_Name = value; OnPropertyChanged(nameof(Related_Parent_Name)); } }

        private string _related_Name;
        [JsonProperty("Related_Name")]
        public string Related_Name { get { return _related_Name; } set { _related_Name = value; OnPropertyChanged(nameof(Related_Name)); } }

        private long _related_id;
        [JsonProperty("Related_Id")]
        public long Related_Id { get { return _related_id; } set { _related_id = value; OnPropertyChanged(nameof(Related_Id)); } }

        private string _type;
        [JsonProperty("Type")]
        public string Type { get { return _type; } set { _type = value; OnPropertyChanged(nameof(Type)); } }

        private string _link_Name;
        [JsonProperty("link_Name")]
        public string Link_Name { get { return _link_Name; } set { _link_Name = value; OnPropertyChanged(nameof(Link_Name)); } }
    }
}
