/*
 * Holds one permission entry for an object: its id and type string, a name, a short name and an
 * optional target name. Each setter stores its field and then calls OnPropertyChanged with the
 * property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Object_Permission: NotifyChangedProperty
    {
        #region Getters + Setters
        /// <summary>
        /// Uses the same object_id and object_type keys as the plain object and tag rows, so the id
        /// and type line up across the three types.
        /// </summary>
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

        string _name;
        [JsonProperty(PropertyName = "name")]
        public string Name
        {
            get { return this._name; }
            set
            {
                this._name = value;
                OnPropertyChanged("Name");
            }
        }

        string _short_name;
        [JsonProperty(PropertyName = "short_name")]
        public string Short_Name
        {
            get { return this._short_name; }
            set
            {
                this._short_name = value;
                OnPropertyChanged("Short_Name");
            }
        }

        /// <summary>
        /// NullValueHandling.Ignore drops "to_name" from output when it is null and skips a null in
        /// input, so a null value and a missing key end up looking the same.
        /// </summary>
        string _to_name;
        [JsonProperty(PropertyName = "to_name", NullValueHandling = NullValueHandling.Ignore)]
        public string To_Name
        {
            get { return this._to_name; }
            set
            {
                this._to_name = value;
                OnPropertyChanged("To_Name");
            }
        }


        #endregion
    }
}
