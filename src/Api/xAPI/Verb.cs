/*
 * Holds a verb's id, its display pair and a transaction id; each setter stores the value and then
 * calls OnPropertyChanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.xAPI
{
    public class Verb : NotifyChangedProperty
    {
        private string _id;
        public int _transactionId;
        private KeyValuePair<string, string> _display;

        [JsonProperty("id")]
        public string Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }

        /// <summary>
        /// Display is a single KeyValuePair, a struct that is never null, so the null handling
        /// never drops it when writing.
        /// </summary>
        [JsonProperty("display", NullValueHandling = NullValueHandling.Ignore)]
        public KeyValuePair<string, string> Display { get => _display; set { _display = value; OnPropertyChanged("Display"); } }

        [JsonProperty("transactionid", NullValueHandling = NullValueHandling.Ignore)]
        public int TransactionId { get => _transactionId; set { _transactionId = value; OnPropertyChanged("TransactionId"); } }
    }
}
