/*
 * Holds one note, the item type of Activity.Notes, as a Newtonsoft.Json model. Each setter stores
 * its value and raises OnPropertyChanged with the C# property name. Under
 * DefaultValueHandling.Ignore, null values and an Active of false are omitted when serialized.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Note : NotifyChangedProperty, IItem
    {


        private long? _id;
        private string _value;
        private Boolean _active;
        private long? _createById;
        /// <summary>
        /// The date is nullable here, while Activity.CreateDate is a plain DateTime. So an unset
        /// note date is null and omitted, rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _createDate;
        private string _createdBy;


        #region properties
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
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

        /// <summary>
        /// This is the note text; null is omitted, while an empty string is written.
        /// </summary>
        [JsonProperty("value", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Boolean Active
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



        [JsonProperty("createById", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? CreateById
        {
            get
            {
                return _createById;
            }
            set
            {
                _createById = value;
                OnPropertyChanged("CreateById");
            }
        }

        [JsonProperty("createDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get
            {
                return _createDate;
            }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }


        /// <summary>
        /// The createById and createDate keys keep the casing Activity uses, but this key is all
        /// lower case, unlike Activity's createdBy.
        /// </summary>
        [JsonProperty("createdby", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public String CreatedBy
        {
            get
            {
                return _createdBy;
            }
            set
            {
                _createdBy = value;
                OnPropertyChanged("CreatedBy");
            }
        }


        #endregion

    }
}
