using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to Get single course details within a learning journey course/resource status
    /// </summary>
    public class Get_Learning_Journeys_Progress_Status : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one child course or resource inside a parent journey. Status is always present,
        /// while Reporting_Status may be null.
        /// </summary>
        private long _parent_id, _child_id;
        private int _parent_type_id, _child_type_id, _status;
        private int? _reporting_status;

        /// <summary>
        /// Course or resource Learning journey Id
        /// </summary>
        [JsonProperty("parent_id")]
        public long Parent_Id
        {
            get { return _parent_id; }
            set
            {
                _parent_id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        /// <summary>
        /// Course or resource Learning journey Type id
        /// </summary>
        [JsonProperty("parent_type_id")]
        public int Parent_Type_Id
        {
            get { return _parent_type_id; }
            set
            {
                _parent_type_id = value;
                OnPropertyChanged("Parent_Type_Id");
            }
        }


        /// <summary>
        /// Product i.e. course or resource id from within the learning journey
        /// </summary>
        [JsonProperty("child_id")]
        public long Child_Id
        {
            get { return _child_id; }
            set
            {
                _child_id = value;
                OnPropertyChanged("Child_Id");
            }
        }

        /// <summary>
        /// Product i.e. course or resource Type id from within the learning journey
        /// </summary>
        [JsonProperty("child_type_id")]
        public int Child_Type_Id
        {
            get { return _child_type_id; }
            set
            {
                _child_type_id = value;
                OnPropertyChanged("Child_Type_Id");
            }
        }


        /// <summary>
        /// Child product i.e. course status within the learning journey
        /// </summary>
        [JsonProperty("status")]
        public int Status
        {
            get { return _status; }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

        /// <summary>
        /// Actual reporting status of the child
        /// </summary>
        [JsonProperty("reporting_status")]
        public int? Reporting_Status
        {
            get { return _reporting_status; }
            set
            {
                _reporting_status = value;
                OnPropertyChanged("Reporting_Status");
            }
        }


    }
}
