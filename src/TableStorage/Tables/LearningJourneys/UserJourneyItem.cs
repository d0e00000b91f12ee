/*
 * Per-user record for one item in a learning journey: its journey and parent ids, the resource and
 * resource type it points to, its status, and an allocation id and type. JourneyId is a
 * non-nullable long and always serialized. The rest are nullable and, with no NullValueHandling
 * set, appear as null by default. Each setter raises PropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.TableStorage.Tables.LearningJourneys
{
    public class UserJourneyItem : NotifyChangedProperty
    {
        private long _journeyid;
        private long? _parent_id;
        private long? _resourceid;
        private long? _resourcetypeid;
        private string _status;
        private long? _allocationid;
        private string _allocationtype;

        /// <summary>
        /// An unset JourneyId serializes as 0 rather than being missing.
        /// </summary>
        [JsonProperty("journeyid")]
        public long JourneyId
        {
            get => _journeyid;
            set
            {
                _journeyid = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("parent_id")]
        public long? Parent_Id
        {
            get => _parent_id;
            set
            {
                _parent_id = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("resourceid")]
        public long? ResourceId
        {
            get => _resourceid;
            set
            {
                _resourceid = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("resourcetypeid")]
        public long? ResourceTypeId
        {
            get => _resourcetypeid;
            set
            {
                _resourcetypeid = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("status")]
        public string Status
        {
            get => _status;
            set
            {
                _status = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("allocationid")]
        public long? AllocationId
        {
            get => _allocationid;
            set
            {
                _allocationid = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// AllocationType is a free string here, whereas AllocationRequest uses the AllocationType
        /// enum, and the values are not checked against that enum.
        /// </summary>
        [JsonProperty("allocationtype")]
        public string AllocationType
        {
            get => _allocationtype;
            set
            {
                _allocationtype = value;
                OnPropertyChanged();
            }
        }
    }
}
