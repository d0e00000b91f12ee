/*
 * Records one user activity entry: when it happened, the action, a reference and value, and
 * whether it was correct. It also records who performed it and what was acted on, each with its
 * own type id, plus an object description, an id type and a version. Json.NET maps each property
 * to the capitalised key in its attribute. Every setter stores its value and then calls
 * OnPropertyChanged with the property's name, so deserializing an entry makes one call per key
 * present.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class UserActivity : NotifyChangedProperty
    {
        #region API
        /// <summary>
        /// _actionActionDate backs ActualActionDate, and as a non-nullable DateTime it is
        /// DateTime.MinValue until set.
        /// </summary>
        private DateTime _actionActionDate;
        /// <summary>
        /// _action is a private auto-property rather than a plain field, yet Action reads and
        /// writes it the same way the other properties use their fields.
        /// </summary>
        private string _action{get;set;}
        private string _reference;
        private string _value;
        /// <summary>
        /// Nullable, so besides true and false it stays null when the JSON omits Correct or sends
        /// null.
        /// </summary>
        private bool? _correct;
        /// <summary>
        /// The two ids are long while their paired type ids are int. Each id has to be read
        /// together with its own type id, so copying one without the other loses its meaning.
        /// </summary>
        private long _user_Id;
        private int _user_Type_Id;
        private long _object_Id;
        private int _object_Type_Id;
        private string _object_Description;
        private int _id_Type_Id;
        private string _version;

        [JsonProperty("ActualActionDate")]
        public DateTime ActualActionDate
        {
            get { return _actionActionDate; } 
            set { _actionActionDate = value; OnPropertyChanged("ActualActionDate"); }
        }
        
        /// <summary>
        /// The type of action
        /// </summary>
        [JsonProperty("Action")]
        public string Action
        {
            get { return _action; }
            set { _action = value; OnPropertyChanged("Action"); }
        }

        /// <summary>
        /// Display 'Reference' column
        /// </summary>
        [JsonProperty("Reference")]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; OnPropertyChanged("Reference"); }
        }

        [JsonProperty("Value")]
        public string Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged("Value"); }
        }

        /// <summary>
        /// Whether the action was successful and desirable
        /// </summary>
        [JsonProperty("Correct")]
        public bool? Correct
        {
            get { return _correct; }
            set { _correct = value; OnPropertyChanged("Correct"); }
        }

        /// <summary>
        /// The client performing the action
        /// </summary>
        [JsonProperty("User_Id")]
        public long User_Id
        {
            get { return _user_Id; }
            set { _user_Id = value; OnPropertyChanged("User_Id"); }
        }

        /// <summary>
        /// how 'User_Id' is interpreted 
        /// </summary>
        [JsonProperty("User_Type_Id")]
        public int User_Type_Id
        {
            get { return _user_Type_Id; }
            set { _user_Type_Id = value; OnPropertyChanged("User_Type_Id"); }
        }

        /// <summary>
        /// The 'object' being acted upon, the result of the action
        /// </summary>
        [JsonProperty("Object_Id")]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }

        /// <summary>
        /// how 'Object_Id' is interpreted
        /// </summary>
        [JsonProperty("Object_Type_Id")]
        public int Object_Type_Id
        {
            get { return _object_Type_Id; }
            set { _object_Type_Id = value; OnPropertyChanged("Object_Type_Id"); }
        }

        [JsonProperty("Object_Description")]
        public string Object_Description
        {
            get { return _object_Description; }
            set { _object_Description = value; OnPropertyChanged("Object_Description"); }
        }

        /// <summary>
        /// Id_Type_Id is a separate int from both type ids above and defaults to 0 when absent.
        /// </summary>
        [JsonProperty("Id_Type_Id")]
        public int Id_Type_Id
        {
            get { return _id_Type_Id; }
            set { _id_Type_Id = value; OnPropertyChanged("Id_Type_Id"); }
        }

        /// <summary>
        /// The 'Version' column
        /// </summary>
        [JsonProperty("Version")]
        public string Version
        {
            get { return _version; }
            set { _version = value; OnPropertyChanged("Version"); }
        } 
        #endregion
    }
}
