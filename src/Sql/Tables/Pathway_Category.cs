/*
 * Represents one pathway category row as eight JSON-mapped properties: the action model's fields
 * plus a Pathway_Id. In every setter the field is written before OnPropertyChanged is called with
 * the property's name, so anything that call triggers reads the new value. Assigning an equal
 * value still triggers the call.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Category : NotifyChangedProperty
    {
        private int _id;
        private int _pathway_Id;
        private string _description;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Pathway_Id is a plain int with no nullable form, so a category always carries a value
        /// here, 0 when it was never set.
        /// </summary>
        [JsonProperty("pathway_id")]
        public int Pathway_Id
        {
            get { return _pathway_Id; }
            set
            {
                _pathway_Id = value;
                OnPropertyChanged("Pathway_Id");
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Active is stored exactly as given. Nothing in this class filters on it or blocks other
        /// setters while it is false.
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// The creation pair (Create_Id, Create_Date) and the amendment pair (Amend_Id, Amend_Date)
        /// are filled only through their own setters. Nothing here stamps them, so each half of a
        /// pair must be set on its own.
        /// </summary>
        [JsonProperty("create_id")]
        public int Create_Id
        {
            get { return _create_Id; }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }

        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }
    }
}
