/*
 * Holds one attribute row as a serializable model: an object reference (Object_Id with
 * Object_Type_Id), an attribute type, a string value, an amend id, a date and an active flag. Each
 * setter stores into its backing field and then calls the inherited OnPropertyChanged with the
 * property's name. It does this on every assignment, even when the value is unchanged. Every JSON
 * key is fixed by JsonProperty with NullValueHandling.Ignore, which in Newtonsoft skips null
 * values both when writing and when reading.
 */
using System;
using Newtonsoft.Json;
using Bravatec.Core.Models.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json.Converters;

namespace Bravatec.Core.Models.Sql.Tables.ActivityCentre
{
    public class Attribute : NotifyChangedProperty
    {

        /// <summary>
        /// Id and the other value-type members can never hold null, so for them
        /// NullValueHandling.Ignore only matters on input. A JSON null for id is skipped and the
        /// field keeps its current value (0 for a new instance) instead of failing conversion.
        /// </summary>
        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }




        private long _object_Id;
        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        private int _object_Type_Id;
        [JsonProperty("object_Type_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int Object_Type_Id
        {
            get { return _object_Type_Id; }
            set { _object_Type_Id = value; OnPropertyChanged("Object_Type_Id"); }
        }


        private int _attribute_Type_Id;
        [JsonProperty("attribute_Type_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int Attribute_Type_Id
        {
            get { return _attribute_Type_Id; }
            set { _attribute_Type_Id = value; OnPropertyChanged("Attribute_Type_Id"); }
        }


        /// <summary>
        /// A JSON null for value leaves the existing string in place rather than clearing it, and a
        /// null Value is left out of the output.
        /// </summary>
        private string _value;
        [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        private long _amend_Id;
        [JsonProperty("amend_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Amend_Id
        {
            get { return _amend_Id; }
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }


        /// <summary>
        /// The backing field and JSON key say amend_Date, while the property and the name passed to
        /// OnPropertyChanged say Create_Date. JSON "amend_Date" lands here, and renaming either
        /// side changes the wire format or the reported property name.
        /// </summary>
        private DateTime _amend_Date;
        [JsonProperty("amend_Date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged("Create_Date"); }
        }

        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }



    }
}
