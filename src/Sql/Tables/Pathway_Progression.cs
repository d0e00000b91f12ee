/*
 * Represents one progression row. It attaches a Title, Information text and an optional Icon_Id to
 * an Object_Id and a Generic_Configuration_Table_Id, over a range given by two float percentage
 * bounds. It has thirteen properties mapped to snake_case JSON keys. Each setter stores its value
 * and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Progression : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// Object_Id is an int here, while Configuration.Object_Id is a long. A value above
        /// 2,147,483,647 fits there but not here.
        /// </summary>
        private int _object_Id;
        private int _generic_Configuration_Table_Id;
        /// <summary>
        /// Both bounds are single-precision floats with about seven significant digits; for
        /// example, 33.333333 is stored as the nearest float. The setters accept any float,
        /// including negatives, values over 100, or a lower bound above the upper one. For example,
        /// lower 80 with upper 50 is kept unchanged. Whether a bound is inclusive, and whether the
        /// scale is 0–100 or 0–1, is not fixed by this class.
        /// </summary>
        private float _percentage_Lower_Bound;
        private float _percentage_Upper_Bound;
        private string _title;
        private string _information;
        private int? _icon_Id;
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

        [JsonProperty("object_id")]
        public int Object_Id
        {
            get { return _object_Id; }
            set
            {
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }

        [JsonProperty("generic_configuration_table_id")]
        public int Generic_Configuration_Table_Id
        {
            get { return _generic_Configuration_Table_Id; }
            set
            {
                _generic_Configuration_Table_Id = value;
                OnPropertyChanged("Generic_Configuration_Table_Id");
            }
        }

        [JsonProperty("percentage_lower_bound")]
        public float Percentage_Lower_Bound
        {
            get { return _percentage_Lower_Bound; }
            set
            {
                _percentage_Lower_Bound = value;
                OnPropertyChanged("Percentage_Lower_Bound");
            }
        }

        [JsonProperty("percentage_upper_bound")]
        public float Percentage_Upper_Bound
        {
            get { return _percentage_Upper_Bound; }
            set
            {
                _percentage_Upper_Bound = value;
                OnPropertyChanged("Percentage_Upper_Bound");
            }
        }

        /// <summary>
        /// Title and Information are independent strings that may be null.
        /// </summary>
        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }

        [JsonProperty("information")]
        public string Information
        {
            get { return _information; }
            set
            {
                _information = value;
                OnPropertyChanged("Information");
            }
        }

        /// <summary>
        /// Icon_Id is nullable, so a row can omit an icon.
        /// </summary>
        [JsonProperty("icon_id")]
        public int? Icon_Id
        {
            get { return _icon_Id; }
            set
            {
                _icon_Id = value;
                OnPropertyChanged("Icon_Id");
            }
        }

        /// <summary>
        /// Active is stored as given; no setter consults it.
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
