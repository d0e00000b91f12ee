/*
 * Carries one permission entry: its identifiers, an expiry, parent and application ids, the
 * request URI and method it covers, whether it is allowed, and a code. Each setter stores its
 * value and then calls OnPropertyChanged with the property name. Five properties also carry a
 * TranslateDataTable attribute naming a second, underscore-style name beside their JSON key.
 * NullValueHandling differs per property, so which keys appear in output depends on which nullable
 * values are set.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace Bravatec.Core.Models.Sql.Functions
{
    public class PolicyPermission : NotifyChangedProperty
    {

        /// <summary>
        /// Ignore leaves id, token and identifier out of serialized output when they are null, so a
        /// consumer may find the key absent rather than null.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        private long? _id;


        [JsonProperty("token", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? Token
        {
            get { return this._token; }
            set
            {
                this._token = value;
                this.OnPropertyChanged("Token");
            }
        }
        private Guid? _token;


        [JsonProperty("identifier", NullValueHandling = NullValueHandling.Ignore)]
        public string Identifier
        {
            get { return this._identifier; }
            set
            {
                this._identifier = value;
                this.OnPropertyChanged("Identifier");
            }
        }
        private string _identifier;


        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, so the Include setting has no effect on output.
        /// An unset value is written as DateTime.MinValue.
        /// </summary>
        [TranslateDataTable("Expiry_Date")]
        [JsonProperty("expiryDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime ExpiryDate
        {
            get { return this._expiryDate; }
            set
            {
                this._expiryDate = value;
                this.OnPropertyChanged("ExpiryDate");
            }
        }
        private DateTime _expiryDate;


        /// <summary>
        /// Parent_Id and ApplicationId are nullable with Ignore, so an entry with no parent or
        /// application omits those keys instead of writing 0.
        /// </summary>
        [TranslateDataTable("Parent_Id")]
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Parent_Id
        {
            get { return this._parentId; }
            set
            {
                this._parentId = value;
                this.OnPropertyChanged("Parent_Id");
            }
        }
        private long? _parentId;



        [TranslateDataTable("Application_Identifier")]
        [JsonProperty("applicationId", NullValueHandling = NullValueHandling.Ignore)]
        public int? ApplicationId
        {
            get { return this._applicationId; }
            set
            {
                this._applicationId = value;
                this.OnPropertyChanged("ApplicationId");
            }
        }
        private int? _applicationId;


        /// <summary>
        /// RequestUri is the only reference-typed property marked Include, so a null URI is written
        /// explicitly as "requestUri": null.
        /// </summary>
        [TranslateDataTable("Request_Uri")]
        [JsonProperty("requestUri", NullValueHandling = NullValueHandling.Include)]
        public string RequestUri
        {
            get { return this._requestUri; }
            set
            {
                this._requestUri = value;
                this.OnPropertyChanged("RequestUri");
            }
        }
        private string _requestUri;


        /// <summary>
        /// StringEnumConverter writes the CallType member name instead of its number, so renaming a
        /// CallType member changes the serialized value.
        /// </summary>
        [TranslateDataTable("Request_Method")]
        [JsonProperty("requestMethod", NullValueHandling = NullValueHandling.Include)]
        [JsonConverter(typeof(StringEnumConverter))]
        public Enums.Api.CallType RequestMethod
        {
            get { return this._requestMethod; }
            set
            {
                this._requestMethod = value;
                this.OnPropertyChanged("RequestMethod");
            }
        }
        private Enums.Api.CallType _requestMethod;


        /// <summary>
        /// Allowed is a plain bool, so an entry whose flag was never set reads as false.
        /// </summary>
        [JsonProperty("allowed", NullValueHandling = NullValueHandling.Include)]
        public bool Allowed
        {
            get { return this._allowed; }
            set
            {
                this._allowed = value;
                this.OnPropertyChanged("Allowed");
            }
        }
        private bool _allowed;


        /// <summary>
        /// Code is nullable with Ignore, so it only appears in output once a value is assigned.
        /// </summary>
        [JsonProperty("code", NullValueHandling = NullValueHandling.Ignore)]
        public int? Code
        {
            get { return this._code; }
            set
            {
                this._code = value;
                this.OnPropertyChanged("Code");
            }
        }
        private int? _code;
    }
}
