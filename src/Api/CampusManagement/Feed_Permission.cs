/*
 * Represents one permission grant on a feed as a JSON-bound IItem. It holds who has the grant (a
 * holder id paired with a holder type string), a name and type, an optional activation window, a
 * lock flag and the permission value itself. Each setter assigns the field and then reports the
 * property name through OnPropertyChanged. Under default settings the identity and naming fields
 * are serialized with null where unset, while the dates, Locked and Permission are dropped from
 * the JSON whenever they are null.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.CampusManagement
{
    public class Feed_Permission : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        /// <summary>
        /// The holder id is stored under the snake_case key permission_holder_id. Renaming the C#
        /// property leaves the JSON contract unchanged, but editing the attribute string changes
        /// the key that is read and written.
        /// </summary>
        private long? _permission_holder_id;
        [JsonProperty("permission_holder_id")]
        public long? PermissionHolderId
        {
            get => _permission_holder_id;
            set
            {
                _permission_holder_id = value;
                OnPropertyChanged(nameof(PermissionHolderId));
            }
        }

        private string _permission_holder_type;
        [JsonProperty("permission_holder_type")]
        public string PermissionHolderType
        {
            get => _permission_holder_type;
            set
            {
                _permission_holder_type = value;
                OnPropertyChanged(nameof(PermissionHolderType));
            }
        }

        private string _name;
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

        private string _type;
        [JsonProperty("type")]
        public string Type
        {
            get => _type;
            set
            {
                _type = value;
                OnPropertyChanged(nameof(Type));
            }
        }

        /// <summary>
        /// Both dates are nullable. A null date is omitted when writing, and a JSON null on reading
        /// is skipped, so the field keeps whatever it held before.
        /// </summary>
        private DateTime? _activation_Date;
        [JsonProperty("activation_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Activation_Date
        {
            get => _activation_Date;
            set
            {
                _activation_Date = value;
                OnPropertyChanged(nameof(Activation_Date));
            }
        }

        private DateTime? _Deactivation_Date;
        [JsonProperty("deactivation_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Deactivation_Date
        {
            get => _Deactivation_Date;
            set
            {
                _Deactivation_Date = value;
                OnPropertyChanged(nameof(Deactivation_Date));
            }
        }

        /// <summary>
        /// Locked has three states: null (omitted from JSON), true or false. Code reading it has to
        /// decide how to treat null.
        /// </summary>
        private bool? _locked;
        [JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Locked
        {
            get => _locked;
            set
            {
                _locked = value;
                OnPropertyChanged(nameof(Locked));
            }
        }

        private string _permission;
        [JsonProperty("permission", NullValueHandling = NullValueHandling.Ignore)]
        public string Permission
        {
            get => _permission;
            set
            {
                _permission = value;
                OnPropertyChanged(nameof(Permission));
            }
        }
    }
}
