/*
 * Maps one row of xapi_statements to JSON. The row holds a long Id, a Statement_Id string, a long
 * User_Id and two DateTime values, Create_Date and Timestamp. Every setter writes its field before
 * calling OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class xapi_statements : NotifyChangedProperty
    {
        private long _id;
        private string _statement_id;
        private long _user_id;
        private DateTime _create_date;
        /// <summary>
        /// Create_Date and Timestamp are separate fields, and neither is derived from the other.
        /// </summary>
        private DateTime _timestamp;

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
        /// A null Statement_Id is omitted from the output. On input, a JSON null leaves the
        /// existing string unchanged.
        /// </summary>
        [JsonProperty("statement_id", NullValueHandling = NullValueHandling.Ignore)]
        public string Statement_Id
        {
            get { return _statement_id; }
            set
            {
                _statement_id = value;
                OnPropertyChanged("Statement_Id");
            }
        }

        /// <summary>
        /// User_Id is a non-nullable long, so Ignore affects only input: a JSON null is skipped and
        /// the property keeps its previous value.
        /// </summary>
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public long User_Id
        {
            get { return _user_id; }
            set
            {
                _user_id = value;
                OnPropertyChanged("User_Id");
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

        [JsonProperty("timestamp", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Timestamp
        {
            get { return _timestamp; }
            set
            {
                _timestamp = value;
                OnPropertyChanged("Timestamp");
            }
        }
    }
}
