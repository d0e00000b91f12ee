/*
 * Admin search hit with an id, description, type, level and a breadcrumb of further hits. Each
 * setter raises a change notification with the property's name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Search_Result_Item : NotifyChangedProperty , Bravatec.Core.Interfaces.Api.IItem
    {
        private long? _id;

        [JsonProperty("id")]
        public long? Id
        {
            get =>  _id;
            set {_id = value; OnPropertyChanged("Id");  }
        }


        /// <summary>
        /// The private backing members are auto-properties rather than fields. Json.NET skips them
        /// because they carry no JsonProperty, so only the public properties appear in JSON.
        /// </summary>
        private string _description { get; set; }

        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set { _description = value; OnPropertyChanged("Description"); }
        }


        private string _type { get; set; }

        [JsonProperty("type")]
        public string Type
        {
            get => _type;
            set { _type = value; OnPropertyChanged("Type"); }
        }


        private int? _level { get; set; }
        [JsonProperty("level")]
        public int? Level
        {
            get => _level;
            set { _level = value; OnPropertyChanged("Level"); }
        }


        /// <summary>
        /// Breadcrumb elements are the same type, so each entry can carry a breadcrumb of its own.
        /// </summary>
        private List<Search_Result_Item> _breadcrumb { get; set; }
        [JsonProperty("breadcrumb")]
        public List<Search_Result_Item> Breadcrumb
        {
            get => _breadcrumb;
            set { _breadcrumb = value; OnPropertyChanged("Breadcrumb"); }
        }
    }
}
