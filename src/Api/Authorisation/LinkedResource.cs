/*
 * Describes a resource linked to an assignment, with its id, file name, description, type and
 * whether it has been viewed, mapped to JSON by Newtonsoft.Json. Every setter raises
 * OnPropertyChanged after storing the value.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class LinkedResource : NotifyChangedProperty, Interfaces.Api.IItem
    {
        #region Private Members ***

        private long? _id;

        private bool _viewed;

        private string? _filename;

        private string? _description;

        private string? _type;

        #endregion

        #region Public Members ***

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        /// <summary>
        /// Viewed is a plain bool, so NullValueHandling.Ignore never omits it. An unviewed resource
        /// is written as false, and a missing key reads as false.
        /// </summary>
        [JsonProperty("viewed", NullValueHandling = NullValueHandling.Ignore)]
        public bool Viewed { get { return _viewed; } set { _viewed = value; OnPropertyChanged(nameof(Viewed)); } }

        [JsonProperty("filename", NullValueHandling = NullValueHandling.Ignore)]
        public string? Filename { get { return _filename; } set { _filename = value; OnPropertyChanged(nameof(Filename)); } }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string? Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string? Type { get { return _type; } set { _type = value; OnPropertyChanged(nameof(Type)); } }
        #endregion
    }
}
