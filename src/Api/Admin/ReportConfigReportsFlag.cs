/*
 * Holds one boolean setting for a report, found by ReportId and KeyId. It has no JsonProperty
 * attributes, so the JSON keys match the C# property names. Each setter stores the value and then
 * calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ReportConfigReportsFlag : NotifyChangedProperty
    {
        /// <summary>
        /// Id is a long, unlike ReportId and KeyId, so it can go beyond the Int32 range those two
        /// are limited to.
        /// </summary>
        private long _id;
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        private int _reportId;
        public int ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                _reportId = value;
                OnPropertyChanged("ReportId");
            }
        }
        private int _keyId;
        public int KeyId
        {
            get
            {
                return _keyId;
            }
            set
            {
                _keyId = value;
                OnPropertyChanged("KeyId");
            }
        }
        private bool _value;
        public bool Value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
                OnPropertyChanged("Value");
            }
        }
    }

}
