/*
 * Carries one category as read from or written to JSON, with each setter storing its value and
 * then calling the inherited OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class Category : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged();}
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Parent_Id is a plain long, so under NullValueHandling.Ignore a JSON null is skipped
        /// rather than failing conversion, leaving the field at 0 or its earlier value.
        /// </summary>
        private long _parent_Id;
        [JsonProperty("parent_Id", NullValueHandling = NullValueHandling.Ignore)]
        public long Parent_Id
        {
            get { return _parent_Id; }
            set { _parent_Id = value; OnPropertyChanged(); }
        }
    }
}
