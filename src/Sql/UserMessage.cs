/*
 * Carries an action name and a text parameter under the action and parameter keys, both strings
 * with no fixed set of values checked here; each setter notifies with its property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql
{
    public class UserMessage : NotifyChangedProperty
    {
        private string _action;
        private string _parameter;


        [JsonProperty("action")]
        public string Action
        {
            get { return _action; }
            set
            {
                _action = value;
                OnPropertyChanged("Action");
            }
        }


        [JsonProperty("parameter")]
        public string Parameter
        {
            get { return _parameter; }
            set
            {
                _parameter = value;
                OnPropertyChanged("Parameter");
            }
        }

    }
}
