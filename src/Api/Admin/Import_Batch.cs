/*
 * Defines the JSON shapes used around imports. ImportSummary counts the rows of one file,
 * Import_Batch and Batch_Details hold a batch's dates, counts and status, and
 * Import_TrainingRecord is one imported training row. All four derive from NotifyChangedProperty,
 * and every setter stores its value, then calls OnPropertyChanged with the property's own name,
 * without comparing old and new values. Import_Batch and Import_TrainingRecord also implement
 * IItem. No member cross-checks one count or date against another.
 */
using Bravatec.Core.Converters;
using Bravatec.Core.Enums;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    /// <summary>
    /// Keys match the property names exactly; for example, RowsInFile 10 with ValidInserts 8 and
    /// Exceptions 2 is stored as given, with no check that the parts add up.
    /// </summary>
    public class ImportSummary : NotifyChangedProperty
    {
        private int _validinserts;
        private int _exceptions;
        private int _rowsInFile;
        /// <summary>
        /// Starts null and is written as JSON null until set, since no NullValueHandling is given.
        /// </summary>
        private String _filename;

        [JsonProperty("ValidInserts")]
        public int ValidInserts
        {
            get { return _validinserts; }
            set { _validinserts = value; OnPropertyChanged("ValidInserts"); }
        }

        [JsonProperty("Exceptions")]
        public int Exceptions
        {
            get { return _exceptions; }
            set { _exceptions = value; OnPropertyChanged("Exceptions"); }
        }

        [JsonProperty("RowsInFile")]
        public int RowsInFile
        {
            get { return _rowsInFile; }
            set { _rowsInFile = value; OnPropertyChanged("RowsInFile"); }
        }

        [JsonProperty("FileName")]
        public String FileName
        {
            get { return _filename; }
            set { _filename = value; OnPropertyChanged("FileName"); }
        }
    }
    /// <summary>
    /// Every member is nullable or a reference type, so a fresh instance serializes every key with
    /// a null value.
    /// </summary>
    public class Import_Batch : NotifyChangedProperty, IItem
    {
        private Nullable<Int64> _id;
        private Nullable<DateTime> _import_Date;
        private Nullable<DateTime> _process_Date;
        /// <summary>
        /// Both counts are nullable, so null stays distinct from 0; a batch with Successful_Count 5
        /// and Exception_Count unset writes "exception_count": null.
        /// </summary>
        private Nullable<Int32> _successful_count;
        private Nullable<Int32> _exception_count;
        private string _status;
        private string _createdBy;

        /// <summary>
        /// Starts null, not empty, so code reading AdditionalInformation must handle null until a
        /// dictionary is assigned or deserialized.
        /// </summary>
        private Dictionary<string, string> _additionalInformation;

        [JsonProperty("id")]
        public Nullable<Int64> Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("import_Date")]
        public Nullable<DateTime> Import_Date
        {
            get { return _import_Date; }
            set { _import_Date = value; OnPropertyChanged("Import_Date"); }
        }

        [JsonProperty("process_Date")]
        public Nullable<DateTime> Process_Date
        {
            get { return _process_Date; }
            set { _process_Date = value; OnPropertyChanged("Process_Date"); }
        }

        [JsonProperty("successful_count")]
        public Nullable<Int32> Successful_Count
        {
            get { return _successful_count; }
            set { _successful_count = value; OnPropertyChanged("Successful_Count"); }
        }

        [JsonProperty("exception_count")]
        public Nullable<Int32> Exception_Count
        {
            get { return _exception_count; }
            set { _exception_count = value; OnPropertyChanged("Exception_Count"); }
        }

        /// <summary>
        /// A free string; no enum limits which status values are stored.
        /// </summary>
        [JsonProperty("status")]
        public string Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        [JsonProperty("createdBy")]
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; OnPropertyChanged("CreatedBy"); }
        }

        [JsonProperty("additionalinformation")]
        public Dictionary<string, string> AdditionalInformation
        {
            get { return _additionalInformation; }
            set { _additionalInformation = value; OnPropertyChanged("AdditionalInformation"); }
        }
    }
    /// <summary>
    /// Holds only nullable members and does not implement IItem; a missing key stays null, which
    /// callers can tell apart from a real count of 0.
    /// </summary>
    public class Batch_Details : NotifyChangedProperty
    {
        private Nullable<DateTime> _last_processed_date;
        private Nullable<Int32> _total;
        private Nullable<Int32> _processed;
        private Nullable<Int32> _unprocessed;
        private Nullable<Int32> _updates;
        private Nullable<Int32> _inserts;
        private Nullable<Int32> _deactivations_only;
        private Nullable<Int32> _exceptions;

        [JsonProperty("last_processed_date")]
        public Nullable<DateTime> Last_Processed_Date
        {
            get { return _last_processed_date; }
            set { _last_processed_date = value; OnPropertyChanged("Last_Processed_Date"); }
        }

        [JsonProperty("total")]
        public Nullable<Int32> Total
        {
            get { return _total; }
            set { _total = value; OnPropertyChanged("Total"); }
        }

        [JsonProperty("processed")]
        public Nullable<Int32> Processed
        {
            get { return _processed; }
            set { _processed = value; OnPropertyChanged("Processed"); }
        }

        [JsonProperty("unprocessed")]
        public Nullable<Int32> Unprocessed
        {
            get { return _unprocessed; }
            set { _unprocessed = value; OnPropertyChanged("Unprocessed"); }
        }

        [JsonProperty("updates")]
        public Nullable<Int32> Updates
        {
            get { return _updates; }
            set { _updates = value; OnPropertyChanged("Updates"); }
        }

        [JsonProperty("inserts")]
        public Nullable<Int32> Inserts
        {
            get { return _inserts; }
            set { _inserts = value; OnPropertyChanged("Inserts"); }
        }

        [JsonProperty("deactivations_only")]
        public Nullable<Int32> Deactivations_Only
        {
            get { return _deactivations_only; }
            set { _deactivations_only = value; OnPropertyChanged("Deactivations_Only"); }
        }

        [JsonProperty("exceptions")]
        public Nullable<Int32> Exceptions
        {
            get { return _exceptions; }
            set { _exceptions = value; OnPropertyChanged("Exceptions"); }
        }
    }
    /// <summary>
    /// Keys mix styles ("startdate" but "end_date", "create_date" and "batch_Id"); Json.NET matches
    /// keys ignoring case but not underscores, so a payload must use these spellings for values to
    /// bind.
    /// </summary>
    public class Import_TrainingRecord : NotifyChangedProperty, IItem
    {
        private Nullable<Int64> _id;
        /// <summary>
        /// Both are nullable Int32, so Json.NET fails when reading any value above 2,147,483,647,
        /// unlike the Int64 Id.
        /// </summary>
        private Nullable<Int32> _batch_Id;
        private Nullable<Int32> _batch_Reference_Id;
        /// <summary>
        /// A plain Int64, unlike the nullable MultiUserId, so an absent "multiId" key leaves 0
        /// rather than null.
        /// </summary>
        private Int64 _multiId;
        private Nullable<Int64> _multiUserId;
        private string _multiUserExternalReference;
        private string _title;
        /// <summary>
        /// Both dates are non-nullable: an absent key leaves DateTime.MinValue, while an explicit
        /// JSON null makes Json.NET throw during deserialization.
        /// </summary>
        private DateTime _startDate;
        private DateTime _endDate;
        private string _outcome;
        private string _supplier;
        private string _department;
        private string _location;
        /// <summary>
        /// Active and ReadyToProcess are nullable booleans, so JSON true, false and null are three
        /// distinct stored states.
        /// </summary>
        private Nullable<Boolean> _active;
        private string _comments;
        /// <summary>
        /// A numeric ProductId and a text ProductReference are both kept, and nothing here derives
        /// one from the other, so either can be set alone.
        /// </summary>
        private Nullable<Int64> _productId;
        private string _productReference;
        private string _externalReference;
        private Nullable<DateTime> _createDate;
        private Nullable<Boolean> _readyToProcess;
        private Nullable<DateTime> _processedDate;
        /// <summary>
        /// Stored beside the free-text Outcome and OutcomeDetails, each as given, with no link
        /// enforced between them.
        /// </summary>
        private Nullable<Int64> _outcomeId;
        private string _outcomeDetails;

        [JsonProperty("id")]
        public Nullable<Int64> Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("batch_Id")]
        public Nullable<Int32> Batch_Id
        {
            get { return _batch_Id; }
            set { _batch_Id = value; OnPropertyChanged("Batch_Id"); }
        }

        [JsonProperty("batch_Reference_Id")]
        public Nullable<Int32> Batch_Reference_Id
        {
            get { return _batch_Reference_Id; }
            set { _batch_Reference_Id = value; OnPropertyChanged("Batch_Reference_Id"); }
        }

        [JsonProperty("multiId")]
        public Int64 MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("multiUserId")]
        public Nullable<Int64> MultiUserId
        {
            get { return _multiUserId; }
            set { _multiUserId = value; OnPropertyChanged("MultiUserId"); }
        }

        [JsonProperty("multiuserexternalreference")]
        public string MultiUserExternalReference
        {
            get { return _multiUserExternalReference; }
            set { _multiUserExternalReference = value; OnPropertyChanged("MultiUserExternalReference"); }
        }

        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        [JsonProperty("startdate")]
        public DateTime StartDate
        {
            get { return _startDate; }
            set { _startDate = value; OnPropertyChanged("StartDate"); }
        }

        [JsonProperty("end_date")]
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

        [JsonProperty("active")]
        public Nullable<Boolean> Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("comments")]
        public string Comments
        {
            get { return _comments; }
            set { _comments = value; OnPropertyChanged("Comments"); }
        }

        [JsonProperty("productid")]
        public Nullable<Int64> ProductId
        {
            get { return _productId; }
            set { _productId = value; OnPropertyChanged("ProductId"); }
        }

        [JsonProperty("productreference")]
        public string ProductReference
        {
            get { return _productReference; }
            set { _productReference = value; OnPropertyChanged("ProductReference"); }
        }

        [JsonProperty("externalreference")]
        public string ExternalReference
        {
            get { return _externalReference; }
            set { _externalReference = value; OnPropertyChanged("ExternalReference"); }
        }

        [JsonProperty("create_date")]
        public Nullable<DateTime> CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("readytoprocess")]
        public Nullable<bool> ReadyToProcess
        {
            get { return _readyToProcess; }
            set { _readyToProcess = value; OnPropertyChanged("ReadyToProcess"); }
        }

        [JsonProperty("processeddate")]
        public Nullable<DateTime> ProcessedDate
        {
            get { return _processedDate; }
            set { _processedDate = value; OnPropertyChanged("ProcessedDate"); }
        }

        [JsonProperty("outcomeid")]
        public Nullable<Int64> OutcomeId
        {
            get { return _outcomeId; }
            set { _outcomeId = value; OnPropertyChanged("OutcomeId"); }
        }

        [JsonProperty("outcomedetails")]
        public string OutcomeDetails
        {
            get { return _outcomeDetails; }
            set { _outcomeDetails = value; OnPropertyChanged("OutcomeDetails"); }
        }
    }
}
