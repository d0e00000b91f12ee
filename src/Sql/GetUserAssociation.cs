/*
 * Describes a user's link to an object, optionally with the object's parent and origin, each given
 * as an id and a type id. Every property is nullable and marked NullValueHandling.Ignore, so
 * Json.NET leaves out any that are null when serializing; an instance with only User_Id set
 * produces a single-key object. Setters store the value and notify with the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class GetUserAssociation : NotifyChangedProperty
    {

        private long? _userId;
        private long? _objectId;
        private int? _typeId;
        private long? _parentObjectId;
        private int? _parentTypeId;
        private long? _originobjectId;
        private int? _origintypeId;


        [JsonProperty("user_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long? User_Id
        {
            get { return _userId; }
            set
            {
                _userId = value;
                OnPropertyChanged("User_Id");
            }
        }

        [JsonProperty("object_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Object_Id
        {
            get { return _objectId; }
            set
            {
                _objectId = value;
                OnPropertyChanged("Object_Id");
            }
        }

        /// <summary>
        /// Key casing is not uniform: type_id and parent_type_id are lower case, origin_Type_Id has
        /// a capital T, and the ids end in _Id; serialized output uses these exact spellings, so
        /// changing any of them alters the wire format.
        /// </summary>
        [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Type_Id
        {
            get { return _typeId; }
            set
            {
                _typeId = value;
                OnPropertyChanged("Type_Id");
            }
        }

        [JsonProperty("parent_object_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Parent_Object_Id
        {
            get { return _parentObjectId; }
            set
            {
                _parentObjectId = value;
                OnPropertyChanged("Parent_Object_Id");
            }
        }

        [JsonProperty("parent_type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Parent_Type_Id
        {
            get { return _parentTypeId; }
            set
            {
                _parentTypeId = value;
                OnPropertyChanged("Parent_Type_Id");
            }
        }

        /// <summary>
        /// The origin pair mirrors the parent pair: a long object id with an int type id, both
        /// optional.
        /// </summary>
        [JsonProperty("origin_object_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Origin_Object_Id
        {
            get { return _originobjectId; }
            set
            {
                _originobjectId = value;
                OnPropertyChanged("Origin_Object_Id");
            }
        }

        [JsonProperty("origin_Type_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int? Origin_Type_Id
        {
            get { return _origintypeId; }
            set
            {
                _origintypeId = value;
                OnPropertyChanged("Origin_Type_Id");
            }
        }
    }
}
