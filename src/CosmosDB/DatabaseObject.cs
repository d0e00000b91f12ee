using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.CosmosDB
{
    /// <summary>
    /// Represents a database object within CosmosDB.
    /// </summary>
    public class DatabaseObject : NotifyChangedProperty
    {
        /// <summary>
        /// Shares the "objectId"/"objectType" JSON names with NullableDatabaseObject, but both
        /// values here are non-nullable and always written.
        /// </summary>
        private long _id;

        /// <summary>
        /// Gets or sets the ID of the database object on SQL!.
        /// </summary>
        [JsonProperty("objectId", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Protected so Member can enforce its own rule on the same backing field.
        /// </summary>
        protected TableType _type;

        /// <summary>
        /// Gets or sets the type of the database object.
        /// </summary>
        [JsonProperty("objectType", NullValueHandling = NullValueHandling.Include)]
        public TableType Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
    }
}
