/*
 * Status record for one object, extending QueueObject so it also carries id, type and name. It
 * adds the target object's id and type, a status string, a date and an expiry date, all nullable
 * and dropped from JSON when null. Each setter raises PropertyChanged. Propergate carries lists of
 * these, and TableStorage.Object nests one as its Status.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.TableStorage
{
    public class StatusObject : QueueObject
    {
        private long? _object;
        private int? _object_Type;
        private string _status;
        private DateTime? _date;
        private DateTime? _expiry_Date;

        [JsonProperty("object", NullValueHandling = NullValueHandling.Ignore)]
        public long? Object
        {
            get => _object;
            set
            {
                _object = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("object_type", NullValueHandling = NullValueHandling.Ignore)]
        public int? Object_Type
        {
            get => _object_Type;
            set
            {
                _object_Type = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("status", NullValueHandling = NullValueHandling.Ignore)]
        public string Status
        {
            get => _status;
            set
            {
                _status = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Date and Expiry_Date are DateTime values, written in Newtonsoft's ISO 8601 form unless
        /// the serializer settings say otherwise.
        /// </summary>
        [JsonProperty("date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Date
        {
            get => _date;
            set
            {
                _date = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("expiry_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Expiry_Date
        {
            get => _expiry_Date;
            set
            {
                _expiry_Date = value;
                OnPropertyChanged();
            }
        }
    }
}
