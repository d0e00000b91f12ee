/*
 * Pairs an id with a name for one sign-off choice; both setters call OnPropertyChanged after
 * storing, and a null id or name is omitted from written JSON.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Appraisal
{
    public class SignOffOption : NotifyChangedProperty
    {
        private long? _id;
        private string _name { get; set; }


        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }     
        }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); } 
        }
    }
}
