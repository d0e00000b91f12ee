/*
 * Queue payload for a compliance membership request, serialized with Newtonsoft under lowercase
 * names such as "userid" and "duedate". Every property is nullable, and null values are left out
 * of the JSON, so an unset property produces no key at all. Each setter raises PropertyChanged
 * through NotifyChangedProperty, even when the new value equals the old one.
 */
using Bravatec.Core.Interfaces.TableStorage;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.TableStorage.Compliance
{
    public class MembershipRequest : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private long? _userId;
        private List<Object> _allocations;
        private DateTime? _dueDate;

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
        /// The list is stored by reference, so adding or removing items afterwards raises no change
        /// event.
        /// </summary>
        [JsonProperty("allocations", NullValueHandling = NullValueHandling.Ignore)]
        public List<Object> Allocations
        {
            get => _allocations;
            set
            {
                _allocations = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("duedate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DueDate
        {
            get => _dueDate;
            set
            {
                _dueDate = value;
                OnPropertyChanged();
            }
        }
    }
}
