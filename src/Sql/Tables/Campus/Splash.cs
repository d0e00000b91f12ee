using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Splash Items
    /// </summary>
    public class Splash_Item : NotifyChangedProperty
    {
        /// <summary>
        /// Identifier
        /// </summary>
        private long _id;
        /// <summary>
        /// Every setter raises the change notification, even when the value is unchanged, so
        /// listeners can fire on a same-value assignment.
        /// </summary>
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Title shown as the top of the object on the campus screens
        /// </summary>
        private String _title;
        [JsonProperty(@"title")]
        public String Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged(@"Title"); }
        }

        /// <summary>
        /// Description shown as text on the object on the campus screens
        /// </summary>
        private String _description;
        [JsonProperty(@"description")]
        public String Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(@"Description"); }
        }

        /// <summary>
        /// Configuration as JSON
        /// </summary>
        private String _configuration_json;
        /// <summary>
        /// Held as raw text and never parsed here, so malformed JSON is only found by whatever
        /// reads it later.
        /// </summary>
        [JsonProperty(@"configuration_json")]
        public String Configuration_Json
        {
            get { return _configuration_json; }
            set { _configuration_json = value; OnPropertyChanged(@"Configuration_Json"); }
        }

        /// <summary>
        /// Organisation ID
        /// </summary>
        private Int32 _multiid;
        /// <summary>
        /// Int32 here, while most other ids in these records are Int64, so values must fit in 32
        /// bits.
        /// </summary>
        [JsonProperty(@"multiid")]
        public Int32 MultiId
        {
            get { return _multiid; }
            set { _multiid = value; OnPropertyChanged(@"MultiId"); }
        }

        /// <summary>
        /// Create Date
        /// </summary>
        private DateTime _create_date;
        /// <summary>
        /// DateTime is a value type, so a record that was never set serialises as
        /// DateTime.MinValue, not null.
        /// </summary>
        [JsonProperty(@"create_date")]
        public DateTime Create_Date
        {
            get { return _create_date; }
            set { _create_date = value; OnPropertyChanged(@"Create_Date"); }
        }

        /// <summary>
        /// Amend date
        /// </summary>
        private DateTime _amend_date;
        [JsonProperty(@"amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_date; }
            set { _amend_date = value; OnPropertyChanged(@"Amend_Date"); }
        }

        /// <summary>
        /// User account Id who amended the configuration 
        /// </summary>
        private Int64 _amend_id;
        /// <summary>
        /// Int64, though the User_Group_Members cache keeps user ids as int.
        /// </summary>
        [JsonProperty(@"amend_id")]
        public Int64 Amend_Id
        {
            get { return _amend_id; }
            set { _amend_id = value; OnPropertyChanged(@"Amend_Id"); }
        }

        /// <summary>
        /// Active flag
        /// </summary>
        private Boolean _active;
        [JsonProperty(@"active")]
        public Boolean Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }
    }

    /// <summary>
    /// Scope
    /// </summary>
    public class Splash_Item_Scope : NotifyChangedProperty
    {
        /// <summary>
        /// Identifier (auto-number)
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// A scope row ties one splash item to one object; several rows can point at the same
        /// Splash_Item_Id.
        /// </summary>
        [JsonProperty(@"id")]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Splash_Item Id
        /// </summary>
        private Int64 _splash_item_id;
        [JsonProperty(@"splash_item_id")]
        public Int64 Splash_Item_Id
        {
            get { return _splash_item_id; }
            set { _splash_item_id = value; OnPropertyChanged(@"Splash_Item_Id"); }
        }

        /// <summary>
        /// ID of scope object type, the campus the configuration is being applied to
        /// </summary>
        private Int64 _object_id;
        /// <summary>
        /// Only meaningful together with Object_Type_Id; the same number can name different objects
        /// under different types.
        /// </summary>
        [JsonProperty(@"object_id")]
        public Int64 Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged(@"Object_Id"); }
        }

        /// <summary>
        /// Object type Id
        /// </summary>
        private Int32 _object_type_id;
        [JsonProperty(@"object_type_id")]
        public Int32 Object_Type_Id
        {
            get { return _object_type_id; }
            set { _object_type_id = value; OnPropertyChanged(@"Object_Type_Id"); }
        }

        /// <summary>
        /// When this scope validity was updated
        /// </summary>
        private DateTime _amend_date;
        /// <summary>
        /// Amend_Date is the only date on a scope row; it has no create date of its own.
        /// </summary>
        [JsonProperty(@"amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_date; }
            set { _amend_date = value; OnPropertyChanged(@"Amend_Date"); }
        }

        /// <summary>
        /// Active status
        /// </summary>
        private Boolean _active;
        [JsonProperty(@"active")]
        public Boolean Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }

        /// <summary>
        /// Description value as the scope detail, entered by user - used on the management dashboard as a layman's term of scope
        /// </summary>
        private String _description;
        [JsonProperty(@"description")]
        public String Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(@"Description"); }
        }
    }
}
