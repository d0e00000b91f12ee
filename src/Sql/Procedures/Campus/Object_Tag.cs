/*
 * Holds one tag on an object: the object's id and type, the tag text and a primary flag, each
 * serialized under a lowercase key and announced through OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Object_Tag : NotifyChangedProperty
    {
        #region Getters + Setters
        long _object_Id;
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

        string _object_Type;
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

        /// <summary>
        /// Each instance holds one tag, so an object with several tags arrives as several rows with
        /// the same id and type.
        /// </summary>
        string _tag;
        [JsonProperty(PropertyName = "tag")]
        public string Tag
        {
            get { return this._tag; }
            set
            {
                this._tag = value;
                OnPropertyChanged("Tag");
            }
        }

        /// <summary>
        /// A bool with no null state; nothing here stops more than one tag on an object from being
        /// primary.
        /// </summary>
        bool _primary;
        [JsonProperty(PropertyName = "primary")]
        public bool Primary
        {
            get { return this._primary; }
            set
            {
                this._primary = value;
                OnPropertyChanged("Primary");
            }
        }


        #endregion
    }
}
