/*
 * Represents one chat message as a role and a text content, each kept in a backing field and
 * passed to OnPropertyChanged on every assignment.
 */
using Bravatec.Core.Converters;
using Bravatec.Core.Enums.OpenAI;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.OpenAI.Chat
{
    public class Message : NotifyChangedProperty
    {
        #region Properties

        /// <summary>
        /// The role enum is read and written through DescriptionEnumConverter instead of Json.NET's
        /// default enum handling.
        /// </summary>
        [JsonProperty("role")]
        [JsonConverter(typeof(DescriptionEnumConverter))]
        public Role Role
        {
            get { return this._role; }
            set
            {
                this._role = value;
                this.OnPropertyChanged("Role");
            }
        }
        private Role _role;


        [JsonProperty("content")]
        public string Content
        {
            get { return this._content; }
            set
            {
                this._content = value;
                this.OnPropertyChanged("Content");
            }
        }
        private string _content;

        #endregion
    }
}
