/*
 * Records one tracking row as a JSON model with five properties: Id, Parent_Id, Parent_Type,
 * Create_Id and Create_Date. Unlike the other pathway models here, it has no Active or amendment
 * fields. Each setter stores its value and calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Tracking : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// Parent_Id and Parent_Type are separate ints set independently. Nothing keeps them
        /// consistent, and Parent_Type takes any int since no enum constrains it.
        /// </summary>
        private int _parent_Id;
        private int _parent_Type;
        private int _create_Id;
        /// <summary>
        /// Create_Date is a non-nullable DateTime, so an unset value reads as DateTime.MinValue.
        /// </summary>
        private DateTime _create_Date;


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

        [JsonProperty("parent_id")]
        public int Parent_Id
        {
            get { return _parent_Id; }
            set
            {
                _parent_Id = value;
                OnPropertyChanged("Parent_Id");
            }
        }

        [JsonProperty("parent_type")]
        public int Parent_Type
        {
            get { return _parent_Type; }
            set
            {
                _parent_Type = value;
                OnPropertyChanged("Parent_Type");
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
    }
}
