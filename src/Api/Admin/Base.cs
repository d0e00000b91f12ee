/*
 * Gives derived models an Id bound to the JSON key "id", calling OnPropertyChanged("Id") on every
 * assignment.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class Base : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                this.OnPropertyChanged("Id");
            }
        }
    }
}
