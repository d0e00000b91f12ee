/*
 * Holds an object reference as a long id and a type string, serialized as "object_id" and
 * "object_type", with each setter calling OnPropertyChanged under the property name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Object_: NotifyChangedProperty
    {
        #region Getters + Setters
        long _object_Id;
        /// <summary>
        /// tracking_log.resourceid + objectid
        /// </summary>
        [JsonProperty(PropertyName = "object_id")]
        public long Object_Id
        {
            get { return this._object_Id; }
            set
            {
                this._object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        /// <summary>
        /// The type is a plain string with no fixed set of values enforced here, and it may be
        /// null.
        /// </summary>
        string _object_Type;
        /// <summary>
        /// tracking_log.resourcetype, typically a resource string from _resource / campus_object_type.code but - course, document
        /// </summary>
        [JsonProperty(PropertyName = "object_type")]
        public string Object_Type
        {
            get { return this._object_Type; }
            set
            {
                this._object_Type = value;
                OnPropertyChanged("Object_Type");
            }
        }


        #endregion
    }
}
