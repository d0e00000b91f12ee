/*
 * Holds one coffee-chat participant as exchanged in JSON: the chat and user ids, the person's
 * names and two role flags. Each setter stores the value and then raises the inherited change
 * notification. There is no equality check, so assigning the same value again still notifies bound
 * listeners.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.CoffeeChat
{
    [JsonObject("attendee")]
    public class Attendee : NotifyChangedProperty
    {
        private long _coffeeChatId, _userId;
        private string _firstname, _surname;
        private bool _creator, _initiator;

        [JsonProperty("coffeeChatId")]
        public long CoffeeChatId
        {
            get { return _coffeeChatId; }
            set { _coffeeChatId = value; OnPropertyChanged(); }
        }

        [JsonProperty("userId")]
        public long UserId
        {
            get { return _userId; }
            set { _userId = value; OnPropertyChanged(); }
        }

        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set { _firstname = value; OnPropertyChanged(); }
        }

        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// The JSON keys carry an "is" prefix that the C# names drop. Both flags read as false when
        /// their keys are absent.
        /// </summary>
        [JsonProperty("isCreator")]
        public bool Creator
        {
            get { return _creator; }
            set { _creator = value; OnPropertyChanged(); }
        }

        [JsonProperty("isInitiator")]
        public bool Initiator
        {
            get { return _initiator; }
            set { _initiator = value; OnPropertyChanged(); }
        }
    }
}
