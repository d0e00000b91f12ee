/*
 * Splash item exposed through IItem: title and description text, a list of actions, a company, an
 * active flag and a list of Item_Scope records. The aliases bind Action to List.Action and Company
 * to User.Company, and each setter raises a change notification with the property's name.
 */
using Action = Bravatec.Core.Models.Api.Campus.List.Action;
using Company = Bravatec.Core.Models.Api.User.Company;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Splash
{
    /// <summary>
    /// Splash Item entity
    /// </summary>
    public class Item: NotifyChangedProperty , Bravatec.Core.Interfaces.Api.IItem
    {
        /// <summary>
        /// Nullable. No NullValueHandling is set, so a null id is written as "id": null rather than
        /// omitted.
        /// </summary>
        private long? _id;

        [JsonProperty("id")]
        public long? Id
        {
            get =>  _id;
            set {_id = value; OnPropertyChanged("Id");  }
        }


        private string _title;

        [JsonProperty("title")]
        public string Title
        {
            get => _title;
            set { _title = value; OnPropertyChanged("Title"); }
        }


        private string _description;

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }


        private List<Action> _actions;

        [JsonProperty("actions")]
        public List<Action> Actions
        {
            get => _actions;
            set { _actions = value; OnPropertyChanged("Actions"); }
        }

        private Company _company;

        [JsonProperty("company")]
        public Company Company
        {
            get => _company;
            set { _company = value; OnPropertyChanged("Company"); }
        }


        /// <summary>
        /// A non-nullable bool, so a payload without "active" leaves it false.
        /// </summary>
        private bool _active;

        [JsonProperty("active")]
        public bool Active
        {
            get =>  _active;
            set { _active = value; OnPropertyChanged("Active"); }
        }


        /// <summary>
        /// Each scope carries its own Splash_Item_Id. Assigning this list does not set or check
        /// that value against this item's Id.
        /// </summary>
        private List<Item_Scope> _scopes;

        [JsonProperty("scopes")]
        public List<Item_Scope> Scopes
        {
            get => _scopes;
            set { _scopes = value; OnPropertyChanged("Scopes"); }
        }
    }
}
