/*
 * Pairs an id with a free-form Extras string, setters calling OnPropertyChanged with the property
 * name. On serialization an Id of 0 or a null Extras is omitted because of
 * DefaultValueHandling.Ignore.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json.Schema;
using Bravatec.Core.Interfaces.Api;

namespace Bravatec.Core.Models.Sql.Tables.Allocation
{
    public class Configuration_Extra : NotifyChangedProperty
    {


        private long _Id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged("Id"); }
        }

        private string _extras;
        [JsonProperty("extras", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Extras
        {
            get { return _extras; }
            set { _extras = value; OnPropertyChanged("Extras"); }
        }



    }
}
