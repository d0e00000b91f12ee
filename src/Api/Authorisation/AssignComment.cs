/*
 * Holds one comment attached to an assignment, read from or sent to the API through
 * Newtonsoft.Json, with each property mapped to a camel-case JSON key. Every setter stores the
 * value and then calls OnPropertyChanged from NotifyChangedProperty with the property's name, so
 * listeners hear of each assignment, even one that repeats the current value. Assignment holds a
 * list of these under the key assignComment.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class AssignComment : NotifyChangedProperty, Interfaces.Api.IItem
    {
        #region Private Members ***

        /// <summary>
        /// Only the nullable Id can be left out of output, because NullValueHandling.Ignore omits
        /// it when null. The value-type properties below are never null and so are always written;
        /// for example, a CreateId of 0 is sent as 0.
        /// </summary>
        private long? _id;

        private long _assignid;

        private int _createid;

        private DateTime _createDate;

        private string? _firstname;

        private string? _surname;

        private string? _comment;

        private bool _archived;

        #endregion

        #region Public Members ***

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        [JsonProperty("assignId", NullValueHandling = NullValueHandling.Ignore)]
        public long AssignId { get { return _assignid; } set { _assignid = value; OnPropertyChanged(nameof(AssignId)); } }

        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public int CreateId { get { return _createid; } set { _createid = value; OnPropertyChanged(nameof(CreateId)); } }

        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime CreateDate { get { return _createDate; } set { _createDate = value; OnPropertyChanged(nameof(CreateDate)); } }

        [JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
        public string? Firstname { get { return _firstname; } set { _firstname = value; OnPropertyChanged(nameof(Firstname)); } }

        [JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
        public string? Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(nameof(Surname)); } }

        [JsonProperty("comment", NullValueHandling = NullValueHandling.Ignore)]
        public string? Comment { get { return _comment; } set { _comment = value; OnPropertyChanged(nameof(Comment)); } }

        [JsonProperty("archived", NullValueHandling = NullValueHandling.Ignore)]
        public bool Archived { get { return _archived; } set { _archived = value; OnPropertyChanged(nameof(Archived)); } }


        #endregion
    }
}
