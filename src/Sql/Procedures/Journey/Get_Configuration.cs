using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Learning Journey Configuraton and ite settings
    /// </summary>
    public class Get_Configuration : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one journey's configuration and publication details. Null fields are left out of
        /// the JSON output.
        /// </summary>
        private long _Id;
        private string _title,_type, _published_By;
        private int _type_id;
        /// <summary>
        /// Order, Active, the dates and Publication_Id are nullable. A journey that was never
        /// published can have a null LatestPublication and a null Publication_Id.
        /// </summary>
        private int? _order;
        private bool? _active;
        private DateTime? _lastUpdated, _latestPublication;
        private Guid? _publication_id;

        /// <summary>
        /// Unique learning journey Id
        /// </summary>
        [JsonProperty("id",NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Title of the learning journey
        /// </summary>
        [JsonProperty("title",NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        /// <summary>
        /// Unique learning journey type id
        /// </summary>
        [JsonProperty("type_id",NullValueHandling = NullValueHandling.Ignore)]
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
        /// Learning journey type
        /// </summary>
        [JsonProperty("type",NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// the order of the learning journey to be ordered by
        /// </summary>
        [JsonProperty("order",NullValueHandling = NullValueHandling.Ignore)]
        public int? Order
        {
            get { return _order; }
            set
            {
                _order = value;
                OnPropertyChanged("Order");
            }
        }


        /// <summary>
        /// is the learning journey active or not
        /// </summary>
        [JsonProperty("active",NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// Date where the learning journey was Lastupdated
        /// </summary>
        [JsonProperty("lastUpdated",NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LastUpdated
        {
            get { return _lastUpdated; }
            set
            {
                _lastUpdated = value;
                OnPropertyChanged("LastUpdated");
            }
        }

        /// <summary>
        /// Date where the learning journey was last published
        /// </summary>
        [JsonProperty("latestPublication",NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? LatestPublication
        {
            get { return _latestPublication; }
            set
            {
                _latestPublication = value;
                OnPropertyChanged("LatestPublication");
            }
        }

        /// <summary>
        /// User Name of the person who published the learning journey
        /// </summary>
        [JsonProperty("published_by",NullValueHandling = NullValueHandling.Ignore)]
        public string Published_By
        {
            get { return _published_By; }
            set
            {
                _published_By = value;
                OnPropertyChanged("Published_By");
            }
        }

        /// <summary>
        /// Unique publication  guid associate to the learning journey
        /// </summary>
        [JsonProperty("publication_id",NullValueHandling = NullValueHandling.Ignore)]
        public Guid? Publication_Id
        {
            get { return _publication_id; }
            set
            {
                _publication_id = value;
                OnPropertyChanged("Publication_Id");
            }
        }

    }
}
