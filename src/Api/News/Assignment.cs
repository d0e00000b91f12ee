      /*
       * Holds one assignment record exchanged as JSON through Newtonsoft.Json, with each property
       * mapped to a lowercase key. Each setter stores the value and then calls OnPropertyChanged
       * with the property's name. Apart from id, every member is left out of serialized output
       * when it is null, so a partly filled instance sends only the keys it has.
       */
      using System;
using Newtonsoft.Json;
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;

namespace Bravatec.Core.Models.Api.News
{
    public class Assignment : NotifyChangedProperty, IItem
    {
        private Nullable<long> _id;
        private Nullable<long> _employeeid;
        private string _title;
        private string _firstname;
        private string _surname;
        private Company _employeesite;
        private Position _employeeposition;
        private Nullable<bool> _active;

        /// <summary>
        /// id carries no null or default handling, so it is always written; an unset Id serializes
        /// as "id": null.
        /// </summary>
        [JsonProperty("id")]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value;  OnPropertyChanged("Id"); }
        }

        [JsonProperty("employeeid", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<long> EmployeeId
        {
            get { return _employeeid; }
            set { _employeeid = value;  OnPropertyChanged("EmployeeId"); }
        }

        [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set { _title = value;  OnPropertyChanged("Title"); }
        }

        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string Firstname
        {
            get { return _firstname; }
            set {
                // The notification comes after the store, so a listener reading Firstname sees the
                // new value; it fires even when the value is unchanged.
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value;  OnPropertyChanged("Surname"); }
        }

        /// <summary>
        /// For a reference type, DefaultValueHandling.Ignore drops the key when the value is null,
        /// the same effect as the null handling on the other members.
        /// </summary>
        [JsonProperty("employeesite", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company EmployeeSite
        {
            get { return _employeesite; }
            set { _employeesite = value;  OnPropertyChanged("EmployeeSite"); }
        }

        [JsonProperty("employeeposition", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Position EmployeePosition
        {
            get { return _employeeposition; }
            set { _employeeposition = value;  OnPropertyChanged("EmployeePosition"); }
        }

        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public Nullable<bool> Active
        {
            get { return _active; }
            set { _active = value;  OnPropertyChanged("Active"); }
        }
    }
}
