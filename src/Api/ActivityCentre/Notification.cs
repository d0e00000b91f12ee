/*
 * Holds one notification entry with its category and parent category fields and a list of
 * NotificationChannel options. The scalar properties call the inherited OnPropertyChanged after
 * each set, while the channels list is an auto-property whose setter calls nothing.
 */
using System.Collections.Generic;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
namespace Bravatec.Core.Models.Api.ActivityCentre
{
    public class Notification : NotifyChangedProperty, IItem
    {
        private string _preferenceName;
        [JsonProperty("preferenceName")]
        public string PreferenceName
        {
            get { return _preferenceName; }
            set { _preferenceName = value; OnPropertyChanged(); }
        }

        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        private string _category;
        [JsonProperty("category")]
        public string Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged(); }
        }

        private string _categoryDescription;
        [JsonProperty("categorydescription", NullValueHandling = NullValueHandling.Ignore)]
        public string CategoryDescription
        {
            get { return _categoryDescription; }
            set { _categoryDescription = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// CategoryId has no null handling, so a JSON null for categoryid cannot fit a long and
        /// Json.NET raises an error; Parent_CategoryId below instead skips a null and stays 0.
        /// </summary>
        private long _categoryid;
        [JsonProperty("categoryid")]
        public long CategoryId
        {
            get { return _categoryid; }
            set { _categoryid = value; OnPropertyChanged();}
        }

        private long _parent_categoryId;
        [JsonProperty("parent_categoryid", NullValueHandling = NullValueHandling.Ignore)]
        public long Parent_CategoryId
        {
            get { return _parent_categoryId; }
            set { _parent_categoryId = value; OnPropertyChanged(); }
        }

        private string _parent_categoryname;
        [JsonProperty("parent_categoryname", NullValueHandling = NullValueHandling.Ignore)]
        public string Parent_CategoryName
        {
            get { return _parent_categoryname; }
            set { _parent_categoryname = value; OnPropertyChanged(); }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Starts as an empty list, so a new instance never hands out null. With no JsonProperty,
        /// the property name channels is itself the JSON key, and a JSON null here would still
        /// replace the list with null.
        /// </summary>
        public List<NotificationChannel> channels { get; set; } = new List<NotificationChannel>();
    }
}
