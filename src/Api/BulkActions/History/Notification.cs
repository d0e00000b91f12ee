/*
 * Records one past bulk notification, with its id, creation date, creator, title and the
 * FeedItemDetails it carried, read and written through Newtonsoft.Json, with setters raising
 * OnPropertyChanged. FeedItemDetails resolves to the BulkActions type because the History
 * namespace is nested inside it.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;
using static Bravatec.Core.Models.Api.BulkActions.History.Notification;

namespace Bravatec.Core.Models.Api.BulkActions.History
{
    public class Notification : NotifyChangedProperty , IItem
    {
        #region Private Members ***
        private long? _id;

        private DateTime? _createDate;

        private string _creator;

        private string _title;

        private FeedItemDetails? _details;

        #endregion

        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        [JsonProperty("createdate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime? CreateDate { get { return _createDate; } set { _createDate = value; OnPropertyChanged(nameof(CreateDate)); } }

        /// <summary>
        /// Creator and Title use DefaultValueHandling.Ignore, and the default for a string is null,
        /// so a null value is omitted while an empty string is still written.
        /// </summary>
        [JsonProperty("creator", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Creator { get { return _creator; } set { _creator = value; OnPropertyChanged(nameof(Creator)); } }

        [JsonProperty("title", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Title { get { return _title; } set { _title = value; OnPropertyChanged(nameof(Title)); } }

        [JsonProperty("details", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public FeedItemDetails? Details { get { return _details; } set { _details = value; OnPropertyChanged(nameof(Details)); } }
    }
}
