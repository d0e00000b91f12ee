/*
 * Holds one row of a training-record import batch: batch links, the object and product it refers
 * to, the training details and dates, and processing status. Each property wraps a private field,
 * maps to a snake_case JSON key and calls OnPropertyChanged with its own name on each assignment.
 * Object and product can each be given by a nullable id and also by a lookup reference string.
 * Nothing in the class resolves one from the other or checks that either is present.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Import_Training_Record : NotifyChangedProperty
    {
        private long _id;
        private long _batch_Id;
        /// <summary>
        /// Non-nullable here, while Import_MultiUsers declares Batch_Reference_Id as long?, so a
        /// missing key in this class reads as 0.
        /// </summary>
        private long _batch_Reference_Id;
        /// <summary>
        /// A plain long, so a missing "parent_multiid" key gives 0.
        /// </summary>
        private long _parent_MultiId;
        /// <summary>
        /// Object_Id, Object_Lookup_Reference and Object_Generic_Configuration_Table_Id can each be
        /// null independently.
        /// </summary>
        private long? _object_Id;
        private string _object_Lookup_Reference;
        private int? _object_Generic_Configuration_Table_Id;
        private string _description;
        private DateTime _start_Date;
        private DateTime _end_Date;
        private string _outcome;
        private string _supplier;
        private string _department;
        private string _location;
        private DateTime? _active;
        private string _comments;
        private long? _product_Id;
        private string _product_Lookup_Reference;
        private string _external_Reference;
        private DateTime _create_Date;
        private DateTime _ready_To_Process;
        private DateTime? _processed_Date;
        private long? _outcome_Id;
        private string _outcome_Details;

        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("batch_id")]
        public long Batch_Id
        {
            get => _batch_Id;
            set { _batch_Id = value; OnPropertyChanged("Batch_Id"); }
        }

        [JsonProperty("batch_reference_id")]
        public long Batch_Reference_Id
        {
            get => _batch_Reference_Id;
            set { _batch_Reference_Id = value; OnPropertyChanged("Batch_Reference_Id"); }
        }

        [JsonProperty("parent_multiid")]
        public long Parent_MultiId
        {
            get => _parent_MultiId;
            set { _parent_MultiId = value; OnPropertyChanged("Parent_MultiId"); }
        }

        [JsonProperty("object_id")]
        public long? Object_Id
        {
            get => _object_Id;
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        [JsonProperty("object_lookup_reference")]
        public string Object_Lookup_Reference
        {
            get => _object_Lookup_Reference;
            set { _object_Lookup_Reference = value; OnPropertyChanged("Object_Lookup_Reference"); }
        }

        [JsonProperty("object_generic_configuration_table_id")]
        public int? Object_Generic_Configuration_Table_Id
        {
            get => _object_Generic_Configuration_Table_Id;
            set { _object_Generic_Configuration_Table_Id = value; OnPropertyChanged("Object_Generic_Configuration_Table_Id"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }

        /// <summary>
        /// Start_Date and End_Date are non-nullable, so a missing key leaves DateTime.MinValue.
        /// Nothing here checks that the end date falls on or after the start date.
        /// </summary>
        [JsonProperty("start_date")]
        public DateTime Start_Date
        {
            get => _start_Date;
            set { _start_Date = value; OnPropertyChanged("Start_Date"); }
        }

        [JsonProperty("end_date")]
        public DateTime End_Date
        {
            get => _end_Date;
            set { _end_Date = value; OnPropertyChanged("End_Date"); }
        }

        /// <summary>
        /// Outcome is free text, separate from the numeric Outcome_Id and the Outcome_Details
        /// string further down.
        /// </summary>
        [JsonProperty("outcome")]
        public string Outcome
        {
            get => _outcome;
            set { _outcome = value; OnPropertyChanged("Outcome"); }
        }

        [JsonProperty("supplier")]
        public string Supplier
        {
            get => _supplier;
            set { _supplier = value; OnPropertyChanged("Supplier"); }
        }

        [JsonProperty("department")]
        public string Department
        {
            get => _department;
            set { _department = value; OnPropertyChanged("Department"); }
        }

        [JsonProperty("location")]
        public string Location
        {
            get => _location;
            set { _location = value; OnPropertyChanged("Location"); }
        }

        /// <summary>
        /// Nullable DateTime, unlike the non-nullable DateTime Active in GenericSurveyQuestion and
        /// the bool in Pathway.
        /// </summary>
        [JsonProperty("active")]
        public DateTime? Active
        {
            get => _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("comments")]
        public string Comments
        {
            get => _comments;
            set { _comments = value; OnPropertyChanged("Comments"); }
        }

        /// <summary>
        /// Product_Id is nullable and sits beside Product_Lookup_Reference; either, both or neither
        /// may be set.
        /// </summary>
        [JsonProperty("product_id")]
        public long? Product_Id
        {
            get => _product_Id;
            set { _product_Id = value; OnPropertyChanged("Product_Id"); }
        }

        [JsonProperty("product_lookup_reference")]
        public string Product_Lookup_Reference
        {
            get => _product_Lookup_Reference;
            set { _product_Lookup_Reference = value; OnPropertyChanged("Product_Lookup_Reference"); }
        }

        [JsonProperty("external_reference")]
        public string External_Reference
        {
            get => _external_Reference;
            set { _external_Reference = value; OnPropertyChanged("External_Reference"); }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get => _create_Date;
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }

        /// <summary>
        /// Non-nullable, so it reads as DateTime.MinValue when "ready_to_process" is absent.
        /// </summary>
        [JsonProperty("ready_to_process")]
        public DateTime Ready_To_Process
        {
            get => _ready_To_Process;
            set { _ready_To_Process = value; OnPropertyChanged("Ready_To_Process"); }
        }

        /// <summary>
        /// Processed_Date and Outcome_Id can stay null until a row is handled.
        /// </summary>
        [JsonProperty("processed_date")]
        public DateTime? Processed_Date
        {
            get => _processed_Date;
            set { _processed_Date = value; OnPropertyChanged("Processed_Date"); }
        }

        /// <summary>
        /// Declared long? here, whereas Import_MultiUsers declares Outcome_Id as int?.
        /// </summary>
        [JsonProperty("outcome_id")]
        public long? Outcome_Id
        {
            get => _outcome_Id;
            set { _outcome_Id = value; OnPropertyChanged("Outcome_Id"); }
        }

        [JsonProperty("outcome_details")]
        public string Outcome_Details
        {
            get => _outcome_Details;
            set { _outcome_Details = value; OnPropertyChanged("Outcome_Details"); }
        }
    }
}
