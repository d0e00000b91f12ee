/*
 * Holds one permission row with an id, a display name, a short name, a description and a creation
 * date, each exposed through a setter that stores the value and then calls OnPropertyChanged with
 * the property name.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Defines a permission.
    /// </summary>
    public class Permission : NotifyChangedProperty
    {
        /// <summary>
        /// ID
        /// </summary>
        private long _id;
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        [JsonProperty(@"name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(@"Name"); }
        }

        /// <summary>
        /// Short name / enum
        /// </summary>
        private string _short_name;
        /// <summary>
        /// Short_Name is a free string here, and nothing in this class restricts it to a set of
        /// values.
        /// </summary>
        [JsonProperty(@"short_name")]
        public string Short_Name
        {
            get { return _short_name; }
            set { _short_name = value; OnPropertyChanged(@"Short_Name"); }
        }

        /// <summary>
        /// Description
        /// </summary>
        private string _description;
        /// <summary>
        /// The JSON key is description, while the property and its change notification are both
        /// spelled Desription, so code that binds by property name must use Desription.
        /// </summary>
        [JsonProperty(@"description")]
        public string Desription
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(@"Desription"); }
        }

        /// <summary>
        /// Creation date
        /// </summary>
        private DateTime _create_Date;
        [JsonProperty(@"create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged(@"Create_Date"); }
        }
    }
}
