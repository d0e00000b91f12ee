/*
 * Describes a licence applicant as a Newtonsoft.Json model, where each setter stores its value and
 * then raises OnPropertyChanged with the C# property name. It nests one Address and a list of
 * ContactDetail items, and each of these serializes its own fields under the same
 * DefaultValueHandling.Ignore rule. On output, null strings, a null Address or list, and an Active
 * of false are dropped from the JSON.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Applicant : NotifyChangedProperty, IItem
    {

        private long? _id;
        private string _name;
        private string _firstname;
        private string _surname;
        private string _employeeNumber;
        private string _examName;
        private Boolean _active;
        private Address _address;
        private List<ContactDetail> _contactdetails;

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
        /// Name sits beside FirstName and Surname, but nothing here derives one from the others.
        /// Each one is set, notified and serialized on its own, so the three can disagree.
        /// </summary>
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }

        [JsonProperty("firstname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string FirstName
        {
            get
            {
                return _firstname;
            }
            set
            {
                _firstname = value;
                OnPropertyChanged("FirstName");
            }
        }

        [JsonProperty("surname", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Surname
        {
            get
            {
                return _surname;
            }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }

        /// <summary>
        /// The employee number is a string, so leading zeros and letters are kept. A null value is
        /// omitted on output, but an empty string is written.
        /// </summary>
        [JsonProperty("employeeNumber", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string EmployeeNumber
        {
            get
            {
                return _employeeNumber;
            }
            set
            {
                _employeeNumber = value;
                OnPropertyChanged("EmployeeNumber");
            }
        }


        [JsonProperty("examName", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string ExamName
        {
            get
            {
                return _examName;
            }
            set
            {
                _examName = value;
                OnPropertyChanged("ExamName");
            }
        }

        /// <summary>
        /// False is the default of bool, so an inactive applicant serializes without an active key,
        /// and a missing key reads back as false.
        /// </summary>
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

        /// <summary>
        /// Replacing the Address raises "Address" here. Edits made inside the current Address raise
        /// that object's own notifications, not this one.
        /// </summary>
        [JsonProperty("address", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Address Address
        {
            get
            {
                return _address;
            }
            set
            {
                _address = value;
                OnPropertyChanged("Address");
            }
        }

        /// <summary>
        /// Only reassigning the list raises "ContactDetails"; calling Add or Remove on the returned
        /// list notifies nothing here. A null list is omitted, while an empty list is written as
        /// [].
        /// </summary>
        [JsonProperty("contactdetails", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<ContactDetail> ContactDetails
        {
            get
            {
                return _contactdetails;
            }
            set
            {
                _contactdetails = value;
                OnPropertyChanged("ContactDetails");
            }
        }

        #endregion
    }
}
