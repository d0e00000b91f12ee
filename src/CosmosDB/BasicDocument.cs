using System;
using System.Collections.Generic;
using Bravatec.Core.Models;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Content;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Bravatec.Core.Interfaces.Api.Bravatec;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a basic document that contains common properties for documents in CosmosDB.
    /// This document can not be used directly. You must implement a wrapper document that determines your conditions!
    /// </summary>
    public class BasicDocument : NotifyChangedProperty
    {
        /// <summary>
        /// A fresh Guid is made per instance, so each new document gets its own id; deserialization
        /// overwrites it.
        /// </summary>
        private Guid _id = Guid.NewGuid();/// <summary>
                                          /// Gets or sets the ID of the document.
                                          /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public Guid Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// A creator object exists by default, so Creator is non-null unless set to null
        /// explicitly.
        /// </summary>
        private Poster _creator = new Poster();

        /// <summary>
        /// Gets or sets the creator of the document.
        /// </summary>
        [JsonProperty("creator", NullValueHandling = NullValueHandling.Ignore)]
        public virtual Poster Creator
        {
            get { return _creator; }
            set { _creator = value; OnPropertyChanged(nameof(Creator)); }
        }

        private Poster _editor;
        /// <summary>
        /// Gets or sets the editor of the document.
        /// </summary>
        [JsonProperty("editor", NullValueHandling = NullValueHandling.Ignore)]
        public virtual Poster Editor
        {
            get { return _editor; }
            set { _editor = value; OnPropertyChanged(nameof(Editor)); }
        }

        /// <summary>
        /// Dates starts non-null so the Deleted and Editied checks work on a new document.
        /// </summary>
        private Dates _dates = new Dates();
        /// <summary>
        /// Gets or sets the Dates  of the document.
        /// </summary>
        [JsonProperty("dates", NullValueHandling = NullValueHandling.Ignore)]
        public Dates Dates
        {
            get { return _dates; }
            set { _dates = value; OnPropertyChanged(nameof(Dates)); }
        }

        /// <summary>
        /// Links starts null, and null is left out of JSON, so readers must allow for a missing
        /// list.
        /// </summary>
        private List<Link> _links;
        /// <summary>
        /// Gets or sets the links of the document.
        /// </summary>
        [JsonProperty("links", NullValueHandling = NullValueHandling.Ignore)]
        public List<Link> Links
        {
            get { return _links; }
            set { _links = value; OnPropertyChanged(nameof(Links)); }
        }


        /// <summary>
        /// Gets a value indicating whether the document has been deleted.
        /// </summary>
        [JsonIgnore]
        public bool Deleted
        {
            // Derived from the deleted date: any value in Dates.Deleted marks the document
            // deleted; a null Dates reads as not deleted.
            get
            {
                return this.Dates?.Deleted != null;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the document has been edited.
        /// </summary>
        [JsonIgnore]
        public bool Editied
        {
            get
            {
                return this.Dates?.Modified != null;
            }
        }
    }
}
