/*
 * Holds one record with an id, a multi id, a title, a type id, create and amend fields and an
 * active flag, mapped to JSON by the names in each JsonProperty attribute. Each setter writes its
 * private field and then calls OnPropertyChanged with the property's name. No constructor is
 * declared, so C# supplies the public parameterless one that JSON deserialization needs.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Marshaller_Object : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("Id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        private int _multiId;
        [JsonProperty("MultiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
            }
        }
        private string _title;
        [JsonProperty("Title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }
        private int _type_Id;
        [JsonProperty("Type_Id")]
        public int Type_Id
        {
            get
            {
                return _type_Id;
            }
            set
            {
                _type_Id = value;
                OnPropertyChanged("Type_Id");
            }
        }
        /// <summary>
        /// Create_Id is a long while Amend_Id below is an int; a value above 2147483647 fits here
        /// but not in Amend_Id, so moving values between them needs a cast.
        /// </summary>
        private long _create_Id;
        [JsonProperty("Create_Id")]
        public long Create_Id
        {
            get
            {
                return _create_Id;
            }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }
        /// <summary>
        /// If the JSON omits Create_Date or Amend_Date, the property stays at DateTime.MinValue,
        /// and Newtonsoft.Json rejects a JSON null for either because both are non-nullable.
        /// </summary>
        private DateTime _create_Date;
        [JsonProperty("Create_Date")]
        public DateTime Create_Date
        {
            get
            {
                return _create_Date;
            }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }
        private int _amend_Id;
        [JsonProperty("Amend_Id")]
        public int Amend_Id
        {
            get
            {
                return _amend_Id;
            }
            set
            {
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }
        private DateTime _amend_Date;
        [JsonProperty("Amend_Date")]
        public DateTime Amend_Date
        {
            get
            {
                return _amend_Date;
            }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }
        /// <summary>
        /// Active defaults to false, so a record read from JSON without this key counts as
        /// inactive.
        /// </summary>
        private bool _active;
        [JsonProperty("Active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
    }
}
