/*
 * Holds a review record as a change-notifying Json.NET model: its links, a short rating, an
 * optional quote, anonymity and flag state, audit stamps and a reviewer name. Each setter assigns
 * the field and then reports the property's name through the inherited OnPropertyChanged. Null
 * handling is split: the quote, flag details and reviewer are omitted from output when null, while
 * the nullable audit members are written as explicit JSON nulls.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Generic Reviews Model
    /// </summary>
    public class Generic_Reviews : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so Rating starts at 0, both bools at false, and each nullable or string at null.
        /// </summary>
        public Generic_Reviews() { }

        private int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private int _parentId;
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Include)]
        public int Parent_Id
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged(nameof(Parent_Id));
            }
        }

        private int _genericConfigurationTableId;
        [JsonProperty("tableId", NullValueHandling = NullValueHandling.Include)]
        public int Generic_Configuration_Table_Id
        {
            get { return _genericConfigurationTableId; }
            set
            {
                _genericConfigurationTableId = value;
                OnPropertyChanged(nameof(Generic_Configuration_Table_Id));
            }
        }

        private short _rating;
        /// <summary>
        /// Stored as a 16-bit short, so values must lie between -32768 and 32767. Ignore never
        /// removes it on write, because a short cannot be null, but on read it lets a JSON null be
        /// skipped, leaving the rating at 0.
        /// </summary>
        [JsonProperty("rating", NullValueHandling = NullValueHandling.Ignore)]
        public short Rating
        {
            get { return _rating; }
            set
            {
                _rating = value;
                OnPropertyChanged(nameof(Rating));
            }
        }

        private string _quote;
        [JsonProperty("quote", NullValueHandling = NullValueHandling.Ignore)]
        public string Quote
        {
            get { return _quote; }
            set
            {
                _quote = value;
                OnPropertyChanged(nameof(Quote));
            }
        }

        private bool _treatAnonymous;
        /// <summary>
        /// Treat_Anonymous and Flagged are plain bools, so they are never null and Include changes
        /// nothing for them; an unset one reads as false.
        /// </summary>
        [JsonProperty("treatAnonymous", NullValueHandling = NullValueHandling.Include)]
        public bool Treat_Anonymous
        {
            get { return _treatAnonymous; }
            set
            {
                _treatAnonymous = value;
                OnPropertyChanged(nameof(Treat_Anonymous));
            }
        }

        private bool _flagged;
        [JsonProperty("flagged", NullValueHandling = NullValueHandling.Include)]
        public bool Flagged
        {
            get { return _flagged; }
            set
            {
                _flagged = value;
                OnPropertyChanged(nameof(Flagged));
            }
        }

        private long? _flaggedId;
        /// <summary>
        /// Flagged_Id and Flagged_Date are nullable and use Ignore, so a review whose flag fields
        /// stay null carries neither key in its JSON. No setter ties either of them to the Flagged
        /// bool.
        /// </summary>
        [JsonProperty("flaggedId", NullValueHandling = NullValueHandling.Ignore)]
        public long? Flagged_Id
        {
            get { return _flaggedId; }
            set
            {
                _flaggedId = value;
                OnPropertyChanged(nameof(Flagged_Id));
            }
        }

        private DateTime? _flaggedDate;
        [JsonProperty("flaggedDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Flagged_Date
        {
            get { return _flaggedDate; }
            set
            {
                _flaggedDate = value;
                OnPropertyChanged(nameof(Flagged_Date));
            }
        }

        private long? _createId;
        /// <summary>
        /// Unlike the flag details, the audit members use Include. A review with no create or amend
        /// stamps still serialises createId, createDate, amendId and amendDate, each as null.
        /// </summary>
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Include)]
        public long? Create_Id
        {
            get { return _createId; }
            set
            {
                _createId = value;
                OnPropertyChanged(nameof(Create_Id));
            }
        }

        private DateTime? _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime? Create_Date
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        private long? _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Include)]
        public long? Amend_Id
        {
            get { return _amendId; }
            set
            {
                _amendId = value;
                OnPropertyChanged(nameof(Amend_Id));
            }
        }

        private DateTime? _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime? Amend_Date
        {
            get { return _amendDate; }
            set
            {
                _amendDate = value;
                OnPropertyChanged(nameof(Amend_Date));
            }
        }

        private string _reviewer;
        /// <summary>
        /// Omitted from output when null, the same as Quote.
        /// </summary>
        [JsonProperty("reviewer", NullValueHandling = NullValueHandling.Ignore)]
        public string Reviewer
        {
            get { return _reviewer; }
            set
            {
                _reviewer = value;
                OnPropertyChanged(nameof(Reviewer));
            }
        }

    }
}
