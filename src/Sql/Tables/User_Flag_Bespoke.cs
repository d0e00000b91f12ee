/*
 * Represents one bespoke user flag row. It holds a long Object_id with an int Object_Table_id, a
 * DateTime Value, a short Type_Id, a Behaviour_Id, a long Create_Id, and nullable Create_Date and
 * Active. Each of the nine properties maps to a snake_case JSON key. Each setter writes its field
 * and then passes the property name to OnPropertyChanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class User_Flag_Bespoke : NotifyChangedProperty
    {
        private long _id;
        private long _object_id;
        private int _object_table_id;
        /// <summary>
        /// Value is typed as DateTime, so it can only hold a date-time.
        /// </summary>
        private DateTime _value;
        /// <summary>
        /// Type_Id is a short, limited to -32,768 to 32,767. A JSON number outside that range
        /// cannot be stored here.
        /// </summary>
        private short _type_id;
        private int _behaviour_id;
        /// <summary>
        /// Create_Id is a long here, where the pathway models use int.
        /// </summary>
        private long _create_id;
        /// <summary>
        /// Create_Date and Active are nullable, so a missing value reads as null rather than
        /// DateTime.MinValue or false.
        /// </summary>
        private DateTime? _create_date;
        private bool? _active;

        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("object_id")]
        public long Object_id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                // The literal "Object_id" matches this property's mixed casing exactly. Renaming
                // the property requires editing the string too.
                OnPropertyChanged("Object_id");
            }
        }

        [JsonProperty("object_table_id")]
        public int Object_Table_id
        {
            get { return _object_table_id; }
            set
            {
                _object_table_id = value;
                OnPropertyChanged("Object_Table_id");
            }
        }

        [JsonProperty("value")]
        public DateTime Value
        {
            get { return _value; }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        [JsonProperty("type_id")]
        public short Type_Id
        {
            get { return _type_id; }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        [JsonProperty("behaviour_id")]
        public int Behaviour_Id
        {
            get { return _behaviour_id; }
            set
            {
                _behaviour_id = value;
                OnPropertyChanged("Behaviour_Id");
            }
        }

        [JsonProperty("create_id")]
        public long Create_Id
        {
            get { return _create_id; }
            set
            {
                _create_id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("create_date")]
        public DateTime? Create_Date
        {
            get { return _create_date; }
            set
            {
                _create_date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("active")]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
    }
}
