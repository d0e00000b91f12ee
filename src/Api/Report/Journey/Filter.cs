/*
 * Carries a journey-report filter made of a nullable status, a list of ObjectType entries and a
 * search string, written with Json.NET under lowercase keys. Each setter in both classes stores
 * the value and then calls the base's OnPropertyChanged with the property name, without comparing
 * old and new values.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Report.Journey
{
    public class Filter : NotifyChangedProperty
    {
        /// <summary>
        /// No NullValueHandling is set, so a null Status is written as "status": null rather than
        /// left out.
        /// </summary>
        private int? _status;
        [JsonProperty("status")]
        public int? Status
        {
            get { return _status; }
            set { _status = value; OnPropertyChanged("Status"); }
        }

        /// <summary>
        /// Adding or removing items does not notify; only assigning a new list calls
        /// OnPropertyChanged.
        /// </summary>
        private List<ObjectType> _objectIds;
        [JsonProperty("objectIds")]
        public List<ObjectType> ObjectIds
        {
            get { return _objectIds; }
            set { _objectIds = value; OnPropertyChanged("ObjectIds"); }
        }

        private string _search;
        [JsonProperty("search")]
        public string Search
        {
            get { return _search; }
            set { _search = value; OnPropertyChanged("Search"); }
        }        
    }

    public class ObjectType : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        private int _tableid;
        [JsonProperty("tableid")]
        public int TableId
        {
            get { return _tableid; }
            set { _tableid = value; OnPropertyChanged("TableId"); }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }
    }
}
