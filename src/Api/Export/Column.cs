/*
 * Describes an extra export column: an id, a name, an optional order, and a list of name and value
 * pairs held in AdditionalInfo. AdditionalInfo keeps its data in two private auto-properties
 * rather than fields. Newtonsoft.Json reads and writes it only through the public
 * AdditionalInformation and Value members, which carry the JsonProperty attributes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Export
{
    public class Column : NotifyChangedProperty
    {
        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        [JsonProperty("name")]
        public string Name
        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(Name));
            }
        }

        /// <summary>
        /// Nullable, so a column with no order stays null rather than becoming 0. Nothing in this
        /// class sorts by it.
        /// </summary>
        [JsonProperty("order")]
        public int? Order
        {
            get => _order;
            set
            {
                _order = value;
                OnPropertyChanged(nameof(Order));
            }
        }

        /// <summary>
        /// Unlike the other keys, this JSON name is in Pascal case, so it is written exactly as
        /// AdditionalInformation.
        /// </summary>
        [JsonProperty("AdditionalInformation")]
        public List<AdditionalInfo> AdditionalInformation        {
            get              => _additionalinformation;
            set
            {
                _additionalinformation = value;
                OnPropertyChanged(nameof(AdditionalInformation));
            }
        }
        long _id;
        string _name;
        int? _order;
        List<AdditionalInfo> _additionalinformation;
    }

    public class AdditionalInfo : NotifyChangedProperty
    {
        /// <summary>
        /// The JSON key is name, but the property is AdditionalInformation, and the name passed to
        /// OnPropertyChanged is AdditionalInformation, not name.
        /// </summary>
        [JsonProperty("name")]
        public string AdditionalInformation        {
            get => _name;
            set
            {
                _name = value;
                OnPropertyChanged(nameof(AdditionalInformation));
            }
        }        
        [JsonProperty("value")]
        public object Value        {
            get => _value;
            set
            {
                _value = value;
                OnPropertyChanged(nameof(Value));
            }
        }

        #region Private Vars
        private string _name { get; set; }
        private object _value { get; set; }
        #endregion

    }
}
