using System;
using Bravatec.Core.Models;
using Bravatec.Core.Models.CosmosDB;
using Bravatec.Core.Models.Content;
using Bravatec.Core.Enums.Sql;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Bravatec.Core.Interfaces.Api.Bravatec;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a database object with nullable ID and type.
    /// </summary>
    public class NullableDatabaseObject : NotifyChangedProperty
    {
        /// <summary>
        /// Unlike DatabaseObject, Id and Type may be null and are then still written, as explicit
        /// nulls.
        /// </summary>
        private long? _id;

        /// <summary>
        /// Gets or sets the ID of the database object on SQL!.
        /// </summary>
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Include)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        protected TableType? _type;

        /// <summary>
        /// Gets or sets the type of the database object.
        /// </summary>
        [JsonProperty("objectType", NullValueHandling = NullValueHandling.Include)]
        public TableType? Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
    }
}
