/*
 * Represents one keyword value attached to a resource, with creation and amendment audit fields,
 * as a JSON-mapped object whose setters each raise a change notification. Every field except the
 * string Value is non-nullable. A JSON null for any id or date therefore fails conversion, and an
 * omitted one stays at 0 or DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Resources_Keyword : NotifyChangedProperty
    {
    #region Private Fields

        private int _id;
        /// <summary>
        /// Resource_Id is an int, while the resources type holds its ResourceId as decimal, so
        /// values must be converted when matching the two.
        /// </summary>
        private int _resource_Id;
        private string _value;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        #endregion

        #region Public Properties

        [JsonProperty("id")]
        public int Id
        {
            get{return _id;}
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("resource_id")]
        public int Resource_Id
        {
            get { return _resource_Id; }
            set { _resource_Id = value; OnPropertyChanged("Resource_Id"); }
        }

        [JsonProperty("value")]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get { return _create_Id; }
            set { _create_Id = value; OnPropertyChanged("Create_Id"); }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }


        /// <summary>
        /// Amend_Date cannot be null, so a keyword with no amend date set carries
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }
        }
        #endregion
    }
}
