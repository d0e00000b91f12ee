/*
 * Carries one pathway action row as a JSON model with seven properties. Each property is backed by
 * a private field and mapped to a snake_case key. Every setter writes its field and then calls
 * OnPropertyChanged with the matching name. No setter compares the old and new values, so
 * assigning the same value again still makes the call.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Action : NotifyChangedProperty
    {
        private int _id;
        private string _description;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;

        /// <summary>
        /// These attributes set no NullValueHandling, so how a null Description is written follows
        /// the serializer's own settings.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                // The names passed to OnPropertyChanged are string literals. Renaming a property
                // therefore means editing this string to match.
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Description is the only reference type here and may be null. The other members are value
        /// types that stay at 0, false or DateTime.MinValue until assigned.
        /// </summary>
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
