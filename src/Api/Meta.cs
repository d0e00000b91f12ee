using System;
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Creation and amendment stamps, each of which may be absent.
    /// </summary>
    public class Meta : NotifyChangedProperty
    {
        #region Private Attributes

        /// <summary>
        /// All fields are nullable and omitted from JSON when null, so an unamended record has no
        /// amend keys.
        /// </summary>
        private long? _createId;
        private DateTime? _createDate;
        private long? _amendId;
        private DateTime? _amendDate;

        #endregion

        /// <summary>
        /// Gets or sets the create identifier.
        /// </summary>
        /// <value>
        /// The create identifier.
        /// </value>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        /// <summary>
        /// Gets or sets the create date.
        /// </summary>
        /// <value>
        /// The create date.
        /// </value>
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        /// <summary>
        /// Gets or sets the amend identifier.
        /// </summary>
        /// <value>
        /// The amend identifier.
        /// </value>
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public long? AmendId
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        /// <summary>
        /// Gets or sets the amend date.
        /// </summary>
        /// <value>
        /// The amend date.
        /// </value>
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }
    }
}
