/*
 * Holds a text note attached to a parent item, identified by Parent_Id and Table_Id, along with
 * the ids and names of whoever created and last amended it and the time of each. Properties map to
 * camelCase JSON keys, and each setter stores the value and then calls OnPropertyChanged with the
 * property's name. Ids here are int, whereas the link and date-time rows use long.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    /// <summary>
    /// Notes for any "item"
    /// </summary>
    public class Generic_Note : NotifyChangedProperty
    {

        /// <summary>
        /// Id is a non-nullable int marked Include, so it is always written, as 0 when unset, and a
        /// JSON null for it makes deserialization fail.
        /// </summary>
        int _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        /// <summary>
        /// Parent_Id is a non-nullable int, so Ignore never drops it from output. On input, a JSON
        /// null is skipped and the field keeps its current value.
        /// </summary>
        int _parentId;
        /// <summary>
        /// The parent item that this value belongs to<br />
        /// If this is a multi/store then the parent is the multi
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        public int Parent_Id
        {
            get { return _parentId; }
            set { _parentId = value; OnPropertyChanged("Parent_Id"); }
        }

        int? _tableId;
        /// <summary>
        /// The table that the parent is against<br />
        /// If this is a multi/store then the table id is a multi/store
        /// </summary>
        [JsonProperty("tableId", NullValueHandling = NullValueHandling.Ignore)]
        public int? Table_Id
        {
            get { return _tableId; }
            set { _tableId = value; OnPropertyChanged("Table_Id"); }
        }

        /// <summary>
        /// Note is marked Include, so a null note is sent as "note": null rather than omitted, and
        /// an empty string is written as it is.
        /// </summary>
        string _note;
        [JsonProperty("note", NullValueHandling = NullValueHandling.Include)]
        public string Note
        {
            get { return _note; }
            set { _note = value; OnPropertyChanged("Note"); }
        }

        int _createId;
        [JsonProperty("createId", NullValueHandling = NullValueHandling.Ignore)]
        public int Create_Id
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("Create_Id"); }
        }

        /// <summary>
        /// CreatedBy and AmendBy are strings carried beside the numeric Create_Id and Amend_Id, and
        /// they are left out of JSON when null.
        /// </summary>
        string _createdBy;
        [JsonProperty("createdBy", NullValueHandling = NullValueHandling.Ignore)]
        public string CreatedBy
        {
            get { return _createdBy; }
            set { _createdBy = value; OnPropertyChanged("CreatedBy"); }
        }

        DateTime _createDate;
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("Create_Date"); }
        }

        /// <summary>
        /// Amend_Id is a non-nullable int, so it is written as 0 when no amender is set.
        /// </summary>
        int _amendId;
        [JsonProperty("amendId", NullValueHandling = NullValueHandling.Ignore)]
        public int Amend_Id
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("Amend_Id"); }
        }

        string _amendBy;
        [JsonProperty("amendBy", NullValueHandling = NullValueHandling.Ignore)]
        public string AmendBy
        {
            get { return _amendBy; }
            set { _amendBy = value; OnPropertyChanged("AmendBy"); }
        }

        DateTime _amendDate;
        [JsonProperty("amendDate", NullValueHandling = NullValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("Amend_Date"); }
        }
    }
}
