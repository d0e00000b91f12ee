/*
 * Models a site for allocation with four nullable properties, each mapped to a JSON key, stored in
 * its field and then announced through OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class Site : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _description;
        private bool? _active;
        private int? _memberCount;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        /// <summary>
        /// Description, Active and MemberCount are left out of written JSON when null, while Id is
        /// always written; Active false and MemberCount 0 are still written because only null is
        /// skipped.
        /// </summary>
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }


        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        [JsonProperty("memberCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? MemberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; OnPropertyChanged(nameof(MemberCount)); }
        }

    }

}
