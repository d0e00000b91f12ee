/*
 * Records one audit entry for an authorisation group, with the group id, its own id, the amend
 * details, a type and a name. It has the same shape as Audit_Authorisation and also implements
 * IItem. Setters store the value and then call OnPropertyChanged with the property name.
 * AuthorisationGroupId, Id and Name drop nulls when written; every other key is always emitted,
 * null or not.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Audit
{
    public class Audit_AuthorisationGroup : NotifyChangedProperty, IItem
    {
        private long? _authorisationGroupId;
        [JsonProperty("authorisationgroupid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? AuthorisationGroupId
        {
            get { return _authorisationGroupId; }
            set { _authorisationGroupId = value; OnPropertyChanged("AuthorisationGroupId"); }
        }

        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _amend_by;
        [JsonProperty("amend_by")]
        public string Amend_By
        {
            get { return _amend_by; }
            set { _amend_by = value; OnPropertyChanged("Amend_By"); }
        }

        private long? _MultiUserId;
        [JsonProperty("multiuserid")]
        public long? MultiUserId
        {
            get { return _MultiUserId; }
            set { _MultiUserId = value; OnPropertyChanged("MultiUserId"); }
        }

        /// <summary>
        /// Amend_Date is DateTime?, so an unset date stays null rather than DateTime.MinValue and
        /// appears as null in the JSON.
        /// </summary>
        private DateTime? _amend_Date;
        [JsonProperty("amenddate")]
        public DateTime? Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }
        }

        private string _amend_Type;
        [JsonProperty("amendtype")]
        public string Amend_Type
        {
            get { return _amend_Type; }
            set { _amend_Type = value; OnPropertyChanged("Amend_Type"); }
        }

        /// <summary>
        /// Type has no DefaultValueHandling, so unlike Name a null Type is still written as "type":
        /// null.
        /// </summary>
        private string _type;
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
    }
}
