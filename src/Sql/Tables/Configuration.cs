/*
 * Holds one configuration row as a JSON-mapped object. Each of its six properties wraps a private
 * field and is written under a lower-case snake_case key through Newtonsoft.Json. Each setter
 * stores the value first and then passes the property's own name to the inherited
 * OnPropertyChanged, so the field already holds the new value when that call runs.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Configuration : NotifyChangedProperty
    {
        /// <summary>
        /// Id is the only key in these table models typed as Guid; the others use int or long.
        /// </summary>
        private Guid _id;
        private long _object_id;
        private int _object_type_id;
        private int _type_id;
        private DateTime _create_date;
        private DateTime _amend_date;

        [JsonProperty("id")]
        public Guid Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// NullValueHandling.Ignore cannot drop this long on output, because a long is never null.
        /// On input, a JSON null for object_id is skipped instead of being converted, so the
        /// property keeps the value it already held.
        /// </summary>
        [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Object_Id
        {
            get { return _object_id; }
            set
            {
                _object_id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Object_Type_Id
        {
            get { return _object_type_id; }
            set
            {
                _object_type_id = value;
                OnPropertyChanged("Object_Type_Id");
            }
        }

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

        /// <summary>
        /// The same Ignore rule applies to both dates: a JSON null leaves them unchanged, which is
        /// default(DateTime) on a fresh instance.
        /// </summary>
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

        [JsonProperty("amend_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Amend_Date
        {
            get { return _amend_date; }
            set
            {
                _amend_date = value;
                OnPropertyChanged("Amend_Date");
            }
        }
    }
}
