/*
 * Records one audit entry for an authorisation: its id, name and authorisation id, plus who
 * amended it, a multi-user id, the amend date and the amend type. Each setter stores the value and
 * calls OnPropertyChanged with the property name, and the class also implements IItem. The first
 * three keys drop nulls on write, while the four amend keys have no handling and always appear.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Audit
{
    public class Audit_Authorisation : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        private long? _authorisationId;
        [JsonProperty("authorisationid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? AuthorisationId
        {
            get { return _authorisationId; }
            set { _authorisationId = value; OnPropertyChanged("AuthorisationId"); }
        }

        /// <summary>
        /// These amend keys have no DefaultValueHandling, so a null Amend_By, MultiUserId,
        /// Amend_Date or Amend_Type is written as an explicit JSON null.
        /// </summary>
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
        /// Amend_Date uses the key amenddate with no separator, unlike amend_by beside it.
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
    }
}
