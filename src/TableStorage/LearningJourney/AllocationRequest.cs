/*
 * Queue payload for allocating learning-journey items to a user, serialized with Newtonsoft. Id
 * and Version are nullable and dropped from the JSON when unset. User_Id, User_Type,
 * AllocationType and Automated are value types, so they are always written, as 0 or false when
 * never set, despite NullValueHandling.Ignore. Allocations holds instances of the Object class
 * declared at the end of this file, each an id plus an object type id. Every setter raises
 * PropertyChanged.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Interfaces.TableStorage;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.TableStorage.LearningJourney
{
    public class AllocationRequest : NotifyChangedProperty, IQueueObject
    {
        private long? _id;
        private long _user_id;
        private int _user_type;
        private Guid? _version;
        private List<Object> _allocations;
        /// <summary>
        /// Holds the enum's zero value until it is set.
        /// </summary>
        private AllocationType _allocationtype;
        private bool _automated;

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
        [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
        public long User_Id
        {
            get => _user_id;
            set
            {
                _user_id = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("user_type", NullValueHandling = NullValueHandling.Ignore)]
        public int User_Type
        {
            get => _user_type;
            set
            {
                _user_type = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("version", NullValueHandling = NullValueHandling.Ignore)]
        public Guid? Version
        {
            get => _version;
            set
            {
                _version = value;
                OnPropertyChanged();
            }
        }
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
        [JsonProperty("allocationtype", NullValueHandling = NullValueHandling.Ignore)]
        public AllocationType AllocationType
        {
            get => _allocationtype;
            set
            {
                _allocationtype = value;
                OnPropertyChanged();
            }
        }
        [JsonProperty("automated", NullValueHandling = NullValueHandling.Ignore)]
        public bool Automated
        {
            get => _automated;
            set
            {
                _automated = value;
                OnPropertyChanged();
            }
        }
    }

    /// <summary>
    /// Name lookup inside this namespace finds this Object before TableStorage.Object or
    /// System.Object, so Allocations above lists these id and type pairs.
    /// </summary>
    public class Object
    {
        public long Id { get; set; }
        /// <summary>
        /// Without JsonProperty, these serialize under their C# names, "Id" and "Object_Type_Id",
        /// and being value types they are always written.
        /// </summary>
        public int Object_Type_Id { get; set; }
    }
}
