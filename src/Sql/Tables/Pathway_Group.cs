/*
 * Represents one pathway group row that pairs a Pathway_Id with a Group_Id in a single record,
 * alongside Active and creation/amendment fields. It has eight properties, each mapped to a
 * snake_case JSON key. Each setter stores its value and then calls OnPropertyChanged with the
 * property name, even when the value is unchanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Group : NotifyChangedProperty
    {
        private int _id;
        private int _pathway_Id;
        private int _group_Id;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;

        /// <summary>
        /// Id is an int, the same type as the Pathway_Group_Id values held by Pathway_Folder and
        /// Pathway_Item.
        /// </summary>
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

        /// <summary>
        /// Group_Id is a non-nullable int, so an unset group shows up as 0 rather than null.
        /// </summary>
        [JsonProperty("group_id")]
        public int Group_Id
        {
            get { return _group_Id; }
            set
            {
                _group_Id = value;
                OnPropertyChanged("Group_Id");
            }
        }

        /// <summary>
        /// Active has no effect on the other setters; it is just stored and reported.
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
