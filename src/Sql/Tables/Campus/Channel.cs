/*
 * Represents one channel row that names an object through the pair Object_Id and Object_Type_Id,
 * with a display name, a byte order, an active flag and create and amend timestamps. Each setter
 * writes its backing field and then raises OnPropertyChanged with the property name. The
 * JsonProperty attributes fix the JSON key used for each property.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// A bunch of widgets that slot together on layout
    /// </summary>
    public class Channel : Bravatec.Core.Models.NotifyChangedProperty
    {
        /// <summary>
        /// Identifier
        /// </summary>
        private long _id;
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Object id
        /// </summary>
        private long _objectId;
        /// <summary>
        /// This JSON key starts with a capital O, while the other keys in this class are lower
        /// case, and serialized output uses it exactly as written.
        /// </summary>
        [JsonProperty(@"Object_id")]
        public long Object_Id
        {
            get { return _objectId; }
            set { _objectId = value; OnPropertyChanged(@"Object_Id"); }
        }

        /// <summary>
        /// Object type id
        /// </summary>
        private int _objectTypeId;
        [JsonProperty(@"object_type_id")]
        public int Object_Type_Id
        {
            get { return _objectTypeId; }
            set { _objectTypeId = value; OnPropertyChanged(@"Object_Type_Id"); }
        }
        
        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        [JsonProperty(@"name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(@"Name"); }
        }

        /// <summary>
        /// Order
        /// </summary>
        private byte _order;
        /// <summary>
        /// Order is a byte, so it holds only 0 to 255. A JSON number outside that range fails to
        /// convert when read into this property.
        /// </summary>
        [JsonProperty(@"order")]
        public byte Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged(@"Order"); }
        }

        /// <summary>
        /// Active
        /// </summary>
        private bool _active;
        [JsonProperty(@"active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }

        /// <summary>
        /// CreateDate
        /// </summary>
        private DateTime _createDate;
        /// <summary>
        /// The key createdate has no underscore although the property is Create_Date, and amenddate
        /// below follows the same pattern.
        /// </summary>
        [JsonProperty(@"createdate")]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged(@"Create_Date"); }
        }

        /// <summary>
        /// AmendDate
        /// </summary>
        private DateTime _amendDate;
        [JsonProperty(@"amenddate")]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged(@"Amend_Date"); }
        }

    }
}
