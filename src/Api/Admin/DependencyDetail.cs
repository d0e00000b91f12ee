/*
 * Holds one dependency record bound to JSON: three numeric ids (dependency, table and type), the
 * type's name, an int value and that value's description. Each setter stores the value and passes
 * the property name to OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class DependencyDetail : NotifyChangedProperty
    {
        private int _dependencyId;
        private int _dependencyTableId;
        private int _dependencyTypeId;
        private string _dependencyTypeName;
        /// <summary>
        /// DependencyValue is an int, not a string, and DependencyValueDescription carries the
        /// text. A numeric JSON string such as "5" is converted to 5, but a non-numeric one such as
        /// "abc" makes Json.NET throw on deserialization.
        /// </summary>
        private int _dependencyValue;
        private string _dependencyValueDescription;

        [JsonProperty("dependencyId")]
        public int DependencyId
        {
            get { return _dependencyId; }
            set { _dependencyId = value; OnPropertyChanged("DependencyId"); }
        }
        [JsonProperty("dependencyTableId")]
        public int DependencyTableId
        {
            get { return _dependencyTableId; }
            set { _dependencyTableId = value; OnPropertyChanged("DependencyTableId"); }
        }
        [JsonProperty("dependencyTypeId")]
        public int DependencyTypeId
        {
            get { return _dependencyTypeId; }
            set { _dependencyTypeId = value; OnPropertyChanged("DependencyTypeId"); }
        }
        [JsonProperty("dependencyTypeName")]
        public string DependencyTypeName
        {
            get { return _dependencyTypeName; }
            set { _dependencyTypeName = value; OnPropertyChanged("DependencyTypeName"); }
        }
        [JsonProperty("dependencyValue")]
        public int DependencyValue
        {
            get { return _dependencyValue; }
            set { _dependencyValue = value; OnPropertyChanged("DependencyValue"); }
        }
        [JsonProperty("dependencyValueDescription")]
        public string DependencyValueDescription
        {
            get { return _dependencyValueDescription; }
            set { _dependencyValueDescription = value; OnPropertyChanged("DependencyValueDescription"); }
        }
    }
}
