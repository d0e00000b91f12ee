/*
 * Stores one training record for a user as a JSON-mapped object, covering its dates, outcome,
 * provider, place, comments, linked product, external reference and audit fields. Each setter
 * writes its private field and then calls OnPropertyChanged with the matching property name
 * string, which the NotifyChangedProperty base receives. The two ids and the start and end dates
 * are non-nullable, while the audit fields, Active and ProductId are nullable.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class TrainingRecord : NotifyChangedProperty
    {
        #region Private Fields
        /// <summary>
        /// TrainingRecordId and MultiUserId are decimal, so JSON numbers with fractions are
        /// accepted as they are. Other ids in this class, such as ProductId and CreateId, are int?.
        /// </summary>
        private decimal _trainingRecordId;
        private decimal _multiUserId;
        private string _description;
        /// <summary>
        /// StartDate and EndDate are non-nullable, so a JSON null for either fails deserialization
        /// and an omitted one becomes DateTime.MinValue. Neither setter compares EndDate with
        /// StartDate.
        /// </summary>
        private DateTime _startDate;
        private DateTime _endDate;
        private string _outcome;
        private string _supplier;
        private string _department;
        private string _location;
        private int? _active;
        private string _comments;
        private int? _createId;
        private DateTime? _createDate;
        private int? _productId;
        private string _externalReference;
        private int? _amendId;
        private DateTime? _amendDate;
        #endregion

        #region Public Properties

        [JsonProperty("trainingrecordid")]
        public decimal TrainingRecordId
        {
            get{return _trainingRecordId;}
            set { _trainingRecordId = value; OnPropertyChanged("TrainingRecordId"); }
        }

        [JsonProperty("multiuserid")]
        public decimal MultiUserId
        {
            get { return _multiUserId; }
            set { _multiUserId = value; OnPropertyChanged("MultiUserId"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }


        [JsonProperty("startdate")]
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }

        [JsonProperty("enddate")]
        public DateTime EndDate
        {
            get { return _endDate; }
            set { _endDate = value; OnPropertyChanged("EndDate"); }
        }

        [JsonProperty("outcome")]
        public string Outcome
        {
            get { return _outcome; }
            set { _outcome = value; OnPropertyChanged("Outcome"); }
        }

        [JsonProperty("supplier")]
        public string Supplier
        {
            get { return _supplier; }
            set { _supplier = value; OnPropertyChanged("Supplier"); }
        }


        [JsonProperty("department")]
        public string Department
        {
            get { return _department; }
            set { _department = value; OnPropertyChanged("Department"); }
        }

        [JsonProperty("location")]
        public string Location
        {
            get { return _location; }
            set { _location = value; OnPropertyChanged("Location"); }
        }

        /// <summary>
        /// Active is int?, so null stays distinct from 0. With no NullValueHandling set, a null
        /// value is written out as null.
        /// </summary>
        [JsonProperty("active")]
        public int? Active
        {
            get { return _active; ; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("comments")]
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; OnPropertyChanged("Comments"); }
        }


        [JsonProperty("createid")]
        public int? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        /// <summary>
        /// ProductId is an optional link stored as int?; nothing here loads or checks the product
        /// it refers to.
        /// </summary>
        [JsonProperty("productid")]
        public int? ProductId
        {
            get { return _productId; }
            set { _productId = value; OnPropertyChanged("ProductId"); }
        }

        /// <summary>
        /// ExternalReference is free text passed through unchanged in both directions.
        /// </summary>
        [JsonProperty("externalreference")]
        public string ExternalReference
        {
            get { return _externalReference; }
            set { _externalReference = value; OnPropertyChanged("ExternalReference"); }
        }


        /// <summary>
        /// The amend fields change only when a caller sets them; no setter here updates AmendId or
        /// AmendDate as a side effect.
        /// </summary>
        [JsonProperty("amendid")]
        public int? AmendId
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("amenddate")]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }
        #endregion
    }
}
