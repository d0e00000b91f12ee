/*
 * Queue payload carrying a user id, a user type id and a list of course objects. All are nullable
 * and omitted from JSON when null, and each setter raises PropertyChanged.
 */
using Bravatec.Core.Interfaces.TableStorage;

using Newtonsoft.Json;

using System.Collections.Generic;

namespace Bravatec.Core.Models.TableStorage.xAPI
{
    public class Request : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private long? _userId;
        private long? _userTypeid;
        private List<Object> _courses;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("userid", NullValueHandling = NullValueHandling.Ignore)]
        public long? UserId
        {
            get => _userId;
            set
            {
                _userId = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// UserTypeId is a long here, whereas AllocationRequest uses an int User_Type.
        /// </summary>
        [JsonProperty("usertypeid", NullValueHandling = NullValueHandling.Ignore)]
        public long? UserTypeId
        {
            get => _userTypeid;
            set
            {
                _userTypeid = value;
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Courses is serialized under the name "allocations", so incoming JSON must use that key.
        /// A "courses" key would be ignored and leave the list null.
        /// </summary>
        [JsonProperty("allocations", NullValueHandling = NullValueHandling.Ignore)]
        public List<Object> Courses
        {
            get => _courses;
            set
            {
                _courses = value;
                OnPropertyChanged();
            }
        }
    }
}
