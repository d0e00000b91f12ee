/*
 * Aggregates one licence record for JSON exchange through Newtonsoft.Json. It holds its own
 * number, status text, dates and counters, plus nested Licence_Type, Licence_Sub_Type,
 * Licence_Priority, Company, Organisation and Applicant values and a list of Activity entries,
 * each serializing itself. Each setter stores the value and then raises OnPropertyChanged with the
 * C# property name, without checking for an unchanged value. Every member carries
 * DefaultValueHandling.Ignore, so serialization drops null references and nullables, and drops the
 * two int counters when they are 0. Active and the dates are nullable here, so false and any real
 * date are sent, while only unset ones are omitted.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Licence
{
    public class Licence : NotifyChangedProperty, IItem
    {

        private long? _id;
        private string _licencenumber;
        private Licence_Type _type;
        private Licence_Sub_Type _subtype;
        private string _status;
        private Licence_Priority _priority;
        /// <summary>
        /// This flag is nullable, unlike the Active flags on the nested lookup types. Null is
        /// omitted, but false differs from the null default and is written as "active": false, so
        /// an explicit inactive state survives serialization.
        /// </summary>
        private bool? _active;
        private DateTime? _createDate;
        private long? _createdById;
        private string _createdBy;
        private DateTime? _bookingDate;
        private DateTime? _grantDate;
        private DateTime? _expiryDate;
        private Company _company;
        private Company _site;
        private Organisation _organisation;
        private int _missingpackcount;
        private int _missinginfocount;
        private Applicant _applicant;
        private List<Activity> _activities;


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
        /// The licence number is a string, so formatting such as leading zeros is kept; null is
        /// omitted on output.
        /// </summary>
        [JsonProperty("licencenumber", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string LicenceNumber
        {
            get
            {
                return _licencenumber;
            }
            set
            {
                _licencenumber = value;
                OnPropertyChanged("LicenceNumber");
            }
        }

        /// <summary>
        /// This property holds the whole Licence_Type object, which serializes as a nested JSON
        /// object under "type". Replacing it raises "Type" here, while edits inside it notify only
        /// on that object.
        /// </summary>
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Licence_Type Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }

        [JsonProperty("subtype", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Licence_Sub_Type Subtype
        {
            get
            {
                return _subtype;
            }
            set
            {
                _subtype = value;
                OnPropertyChanged("Subtype");
            }
        }

        /// <summary>
        /// Status is free text here, not a Status object. The Status type in this namespace is used
        /// for the entries of Activity.StatusLog.
        /// </summary>
        [JsonProperty("status", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
                OnPropertyChanged("Status");
            }
        }

        [JsonProperty("priority", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Licence_Priority Priority
        {
            get
            {
                return _priority;
            }
            set
            {
                _priority = value;
                OnPropertyChanged("Priority");
            }
        }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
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
        /// These three keys are all lower case, while Activity and Note write createById and
        /// createDate. The keys are written exactly as spelled here.
        /// </summary>
        [JsonProperty("createdate", DefaultValueHandling = DefaultValueHandling.Ignore)]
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

        [JsonProperty("createdbyid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? CreatedById
        {
            get
            {
                return _createdById;
            }
            set
            {
                _createdById = value;
                OnPropertyChanged("CreatedById");
            }
        }

        [JsonProperty("createdby", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string CreatedBy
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

        /// <summary>
        /// The dates are nullable: null is omitted and any set value is written. Nothing here
        /// enforces an order between booking, grant and expiry dates.
        /// </summary>
        [JsonProperty("bookingDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? BookingDate
        {
            get
            {
                return _bookingDate;
            }
            set
            {
                _bookingDate = value;
                OnPropertyChanged("BookingDate");
            }
        }

        [JsonProperty("grantDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? GrantDate
        {
            get
            {
                return _grantDate;
            }
            set
            {
                _grantDate = value;
                OnPropertyChanged("GrantDate");
            }
        }

        [JsonProperty("expiryDate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? ExpiryDate
        {
            get
            {
                return _expiryDate;
            }
            set
            {
                _expiryDate = value;
                OnPropertyChanged("ExpiryDate");
            }
        }

        [JsonProperty("company", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
                OnPropertyChanged("Company");
            }
        }

        /// <summary>
        /// Company and Site share the Company type but are separate references under separate keys,
        /// so setting one does not touch the other.
        /// </summary>
        [JsonProperty("site", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Company Site
        {
            get
            {
                return _site;
            }
            set
            {
                _site = value;
                OnPropertyChanged("Site");
            }
        }

        [JsonProperty("organisation", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Organisation Organisation
        {
            get
            {
                return _organisation;
            }
            set
            {
                _organisation = value;
                OnPropertyChanged("Organisation");
            }
        }

        /// <summary>
        /// These counters are plain ints under the Ignore setting, so a count of 0 is not written.
        /// The output carries these keys only when a count is non-zero; for example, 3 is written
        /// as "missingpackcount": 3.
        /// </summary>
        [JsonProperty("missingpackcount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int MissingPackCount
        {
            get
            {
                return _missingpackcount;
            }
            set
            {
                _missingpackcount = value;
                OnPropertyChanged("MissingPackCount");
            }
        }

        [JsonProperty("missinginfocount", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int MissingInfoCount
        {
            get
            {
                return _missinginfocount;
            }
            set
            {
                _missinginfocount = value;
                OnPropertyChanged("MissingInfoCount");
            }
        }

        /// <summary>
        /// Replacing the applicant raises "Applicant", and a null applicant is left out of the
        /// JSON.
        /// </summary>
        [JsonProperty("applicant", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Applicant Applicant
        {
            get
            {
                return _applicant;
            }
            set
            {
                _applicant = value;
                OnPropertyChanged("Applicant");
            }
        }


        /// <summary>
        /// Only assigning a new list raises "Activities"; adding to the current list does not. A
        /// null list is omitted, while an empty list is written as [].
        /// </summary>
        [JsonProperty("activities", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Activity> Activities
        {
            get
            {
                return _activities;
            }
            set
            {
                _activities = value;
                OnPropertyChanged("Activities");
            }
        }

        #endregion
    }
}
