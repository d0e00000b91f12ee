/*
 * Pairs an id with a details string, each setter calling OnPropertyChanged with the property name.
 * On serialization an Id of 0 or a null Details is left out, so a record without details writes
 * only its id.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class History_Details : NotifyChangedProperty
    {

        private long _Id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        private string _details;
        [JsonProperty("details", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Details
        {
            get { return _details; }
            set { _details = value; OnPropertyChanged("Details"); }
        }



    }
}
