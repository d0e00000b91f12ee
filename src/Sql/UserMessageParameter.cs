/*
 * Describes a user message: an optional lookup id, a title, content text and a list of
 * UserMessageAction items. Each setter stores its value and calls OnPropertyChanged with the
 * property name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Sql
{
    public class UserMessageParameter : NotifyChangedProperty
    {
        private long? _user_Attribute_Generic_Lookup_Id;
        /// <summary>
        /// The JSON key keeps this exact mixed-case name, so serialized output uses it as written.
        /// </summary>
        [JsonProperty("user_Attribute_Generic_Lookup_Id")]
        public long? User_Attribute_Generic_Lookup_Id
        {
            get
            {
                return _user_Attribute_Generic_Lookup_Id;
            }
            set
            {
                _user_Attribute_Generic_Lookup_Id = value;
                OnPropertyChanged("User_Attribute_Generic_Lookup_Id");
            }
        }

        private string _title;
        [JsonProperty("title")]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
                OnPropertyChanged("Title");
            }
        }


        private string _content;
        [JsonProperty("content")]
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
                OnPropertyChanged("Content");
            }
        }

        /// <summary>
        /// OnPropertyChanged runs only when the list itself is replaced, not when items are added
        /// or removed. The list is null until it is set.
        /// </summary>
        private List<UserMessageAction> _actions;
        [JsonProperty("actions")]
        public List<UserMessageAction> Actions
        {
            get
            {
                return _actions;
            }
            set
            {
                _actions = value;
                OnPropertyChanged("Actions");
            }
        }
    }
}
