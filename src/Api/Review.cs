using System;
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Review with rating, quote and optional flagged date.
    /// </summary>
    public class Review : NotifyChangedProperty
    {
        #region Private Attributes

        private long? _id;
        /// <summary>
        /// A short with no range check here, so any value from -32768 to 32767 is accepted.
        /// </summary>
        private short _rating;
        private string _quote;
        private string _reviewedBy;
        private long _parentId;
        /// <summary>
        /// Only this date is nullable; null means not flagged and is omitted from JSON.
        /// </summary>
        private DateTime? _flaggedDate;
        /// <summary>
        /// Non-nullable, so 0 and DateTime.MinValue are written when unset.
        /// </summary>
        private long _createId;
        private DateTime _createDate;

        #endregion

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>
        /// The identifier.
        /// </value>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>
        /// The rating.
        /// </value>
        [JsonProperty("rating", NullValueHandling = NullValueHandling.Ignore)]
        public short Rating
        {
            get { return _rating; }
            set { _rating = value; OnPropertyChanged("Rating"); }
        }

        /// <summary>
        /// Gets or sets the quote.
        /// </summary>
        /// <value>
        /// The quote.
        /// </value>
        [JsonProperty("quote", NullValueHandling = NullValueHandling.Ignore)]
        public string Quote
        {
            get { return _quote; }
            set { _quote = value; OnPropertyChanged("Quote"); }
        }

        /// <summary>
        /// Gets or sets the reviewed by.
        /// </summary>
        /// <value>
        /// The reviewed by.
        /// </value>
        [JsonProperty("reviewedBy", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Reviewed_By")]
        public string ReviewedBy
        {
            get { return _reviewedBy; }
            set { _reviewedBy = value; OnPropertyChanged("ReviewedBy"); }
        }

        /// <summary>
        /// Gets or sets the parent identifier.
        /// </summary>
        /// <value>
        /// The parent identifier.
        /// </value>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Parent_Id")]
        public long ParentId
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("ParentId"); }
        }

        /// <summary>
        /// Gets or sets the flagged date.
        /// </summary>
        /// <value>
        /// The flagged date.
        /// </value>
        [JsonProperty("flaggedDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FlaggedDate
        {
            get { return _flaggedDate; }
            set { _flaggedDate = value; OnPropertyChanged("FlaggedDate"); }
        }

        /// <summary>
        /// Gets or sets the create identifier.
        /// </summary>
        /// <value>
        /// The create identifier.
        /// </value>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Create_Id")]
        public long CreateId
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
        [TranslateDataTable("Create_Date")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }
    }
}
