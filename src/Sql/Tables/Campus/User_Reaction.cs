using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Users are allowed to like an item in the social feed
    /// </summary>
    public class User_Reaction : Bravatec.Core.Models.NotifyChangedProperty
    {
        /// <summary>
        /// Identifier
        /// </summary>
        long _id;
        /// <summary>
        /// Fields here have no access modifier and so are private by C# default.
        /// </summary>
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Object id
        /// </summary>
        long _object_id;
        [JsonProperty(@"object_id")]
        public long Object_Id
        {
            get { return _object_id; }
            set { _object_id = value; OnPropertyChanged(@"Object_Id"); }
        }

        /// <summary>
        /// Object type id
        /// </summary>
        int _object_table_id;
        /// <summary>
        /// Named as a table id though the summary calls it a type id; the JSON key follows the
        /// property name.
        /// </summary>
        [JsonProperty(@"object_table_id")]
        public int Object_Table_Id
        {
            get { return _object_table_id; }
            set { _object_table_id = value; OnPropertyChanged(@"Object_Table_Id"); }
        }

        /// <summary>
        /// User id
        /// </summary>
        long _user_id;
        [JsonProperty(@"user_id")]
        public long User_Id
        {
            get { return _user_id; }
            set { _user_id = value; OnPropertyChanged(@"User_Id"); }
        }

        /// <summary>
        /// User type id
        /// </summary>
        int _user_type_id;
        [JsonProperty(@"user_type_id")]
        public int User_Type_Id
        {
            get { return _user_type_id; }
            set { _user_type_id = value; OnPropertyChanged(@"User_Type_Id"); }
        }

        /// <summary>
        /// The type of reaction
        /// </summary>
        int _reaction_type_id;
        [JsonProperty(@"reaction_type_id")]
        public int Reaction_Type_Id
        {
            get { return _reaction_type_id; }
            set { _reaction_type_id = value; OnPropertyChanged(@"Reaction_Type_Id"); }
        }

        /// <summary>
        /// Value
        /// </summary>
        int _value;
        /// <summary>
        /// Plain int with no range check, so any value, including zero or negative, is accepted.
        /// </summary>
        [JsonProperty(@"value")]
        public int Value
        {
            get { return _value; }
            set { _value = value; OnPropertyChanged(@"Value"); }
        }

        /// <summary>
        /// Date the reaction was created
        /// </summary>
        System.DateTime _createDate;
        /// <summary>
        /// JSON key is "createdate" with no underscore, unlike "create_date" in Splash_Item and
        /// Widget_Configuration.
        /// </summary>
        [JsonProperty(@"createdate")]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged(@"Create_Date"); }
        }
    }
}
