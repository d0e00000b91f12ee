/*
 * One scope row of a splash item: an id, a splash item id, an object id and object type id, an
 * active flag and a description.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Splash
{
    /// <summary>
    /// Splash Item Scope entity
    /// </summary>
    public class Item_Scope : NotifyChangedProperty , Bravatec.Core.Interfaces.Api.IItem
    {
        /// <summary>
        /// Only Id is nullable. The other numbers default to 0, so a payload that lacks them
        /// deserializes as 0 rather than as absent.
        /// </summary>
        private long? _id;

        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private long _splash_item_id;

        [JsonProperty("splash_item_id")]
        public long Splash_Item_Id
        {
            get => _splash_item_id;
            set { _splash_item_id = value; OnPropertyChanged("Splash_Item_Id"); }
        }


        private long _objectid;

        [JsonProperty("objectid")]
        public long ObjectId
        {
            get => _objectid;
            set { _objectid = value; OnPropertyChanged("ObjectId"); }
        }


        /// <summary>
        /// Stored as a plain int with no enum mapping, so any integer value is accepted.
        /// </summary>
        private int _objecttypeid;

        [JsonProperty("objecttypeid")]
        public int ObjectTypeId
        {
            get => _objecttypeid;
            set { _objecttypeid = value; OnPropertyChanged("ObjectTypeId"); }
        }


        /// <summary>
        /// Defaults to false when "active" is absent.
        /// </summary>
        private bool _active;

        [JsonProperty("active")]
        public bool Active
        {
            get => _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }


        private string _description;

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }
    }
}
