/*
 * Maps one row of xapi_objects to JSON. The row holds a long Id, a string Identifier, an int
 * Type_Id and a creation date. Each setter stores its value and then calls OnPropertyChanged with
 * the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class xapi_objects : NotifyChangedProperty
    {
        private long _id;
        private string _identifier;
        private int _type_id;
        private DateTime _create_date;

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

        /// <summary>
        /// Because of NullValueHandling.Ignore, a null Identifier is left out of the output
        /// entirely, and a JSON null on input leaves the current value in place.
        /// </summary>
        [JsonProperty("identifier", NullValueHandling = NullValueHandling.Ignore)]
        public string Identifier
        {
            get { return _identifier; }
            set
            {
                _identifier = value;
                OnPropertyChanged("Identifier");
            }
        }

        /// <summary>
        /// Type_Id and Create_Date are never null, so Ignore only matters on input: a JSON null is
        /// skipped and the property keeps its previous value.
        /// </summary>
        [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Type_Id
        {
            get { return _type_id; }
            set
            {
                _type_id = value;
                OnPropertyChanged("Type_Id");
            }
        }

        [JsonProperty("create_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get { return _create_date; }
            set
            {
                _create_date = value;
                OnPropertyChanged("Create_Date");
            }
        }
    }
}
