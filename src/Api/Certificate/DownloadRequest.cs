/*
 * Carries a request body that names a user and lists Item entries and Notification entries. Each
 * assignment is reported through OnPropertyChanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Certificate
{
    public class DownloadRequest : NotifyChangedProperty
    {
        private long _user_id;
        [JsonProperty("user_id")]
        public long User_Id
        {
            get => _user_id;
            set
            {
                _user_id = value;
                OnPropertyChanged(nameof(User_Id));
            }
        }

        private List<Item> _items;
        [JsonProperty("items")]
        public List<Item> Items
        {
            get => _items;
            set
            {
                _items = value;
                OnPropertyChanged(nameof(Items));
            }
        }

        /// <summary>
        /// The C# property Notification is singular, while the field and the JSON key are plural.
        /// Because no null handling is set, the list is written as null when unset under default
        /// settings.
        /// </summary>
        private List<Notification> _notifications;
        [JsonProperty("notifications")]
        public List<Notification> Notification
        {
            get => _notifications;
            set
            {
                _notifications = value;
                OnPropertyChanged(nameof(Notification));
            }
        }




    }
}
