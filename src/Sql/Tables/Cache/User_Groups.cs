/*
 * Holds one cached user group row as an object that raises property-change notifications and that
 * Newtonsoft.Json maps to and from mostly snake_case keys. Every setter stores the new value and
 * then calls OnPropertyChanged with the property's own name. It does not compare against the old
 * value first, so assigning an unchanged value still raises a notification.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Cache
{
    /// <summary>
    /// Caching of user group table
    /// </summary>
    public class User_Groups : NotifyChangedProperty
    {
        /// <summary>
        /// Identifier
        /// </summary>
        int _user_Group_Id;
        [JsonProperty(@"user_group_id")]
        public int User_Group_Id
        {
            get { return _user_Group_Id; }
            // The name passed to OnPropertyChanged is a string literal, so renaming the property
            // without changing this string makes listeners receive the old name.
            set { _user_Group_Id = value; OnPropertyChanged(@"User_Group_Id"); }
        }

        /// <summary>
        /// Organiser
        /// </summary>
        int _multiid;
        [JsonProperty(@"multiid")]
        public int Multiid
        {
            get { return _multiid; }
            set { _multiid = value; OnPropertyChanged(@"Multiid"); }
        }

        /// <summary>
        /// Name
        /// </summary>
        string _user_Group_Name;
        [JsonProperty(@"user_group_name")]
        public string User_Group_Name
        {
            get { return _user_Group_Name; }
            set { _user_Group_Name = value; OnPropertyChanged(@"User_Group_Name"); }
        }

        /// <summary>
        /// Expiry
        /// </summary>
        DateTime _expiry;
        [JsonProperty(@"expiry")]
        public DateTime Expiry
        {
            get { return _expiry; }
            // Expiry is a non-nullable DateTime, so a JSON payload without this key leaves it at
            // DateTime.MinValue rather than null.
            set { _expiry = value; OnPropertyChanged(@"Expiry"); }
        }

        /// <summary>
        /// Isn't private
        /// </summary>
        bool _public;
        /// <summary>
        /// Unlike the other keys in this class, this one is capitalised, so serialized output
        /// writes Public, not public.
        /// </summary>
        [JsonProperty(@"Public")]
        public bool Public
        {
            get { return _public; }
            set { _public = value; OnPropertyChanged(@"Public"); }
        }

        /// <summary>
        /// Active
        /// </summary>
        bool _active;
        [JsonProperty(@"active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }

        /// <summary>
        /// Total users
        /// </summary>
        int _total_Users;
        [JsonProperty(@"total_users")]
        public int Total_Users
        {
            get { return _total_Users; }
            set { _total_Users = value; OnPropertyChanged(@"Total_Users"); }
        }
    }
}
