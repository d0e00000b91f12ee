/*
 * Pairs an id with a Courses Type enum value for JSON; setters store, then call OnPropertyChanged.
 */
using Bravatec.Core.Enums.Api.Courses;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CourseType : NotifyChangedProperty
    {
        private int _id;
        private Enums.Api.Courses.Type _type;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        
        /// <summary>
        /// The enum is read and written under the key "Multiuserid", as its number by Json.NET's
        /// default.
        /// </summary>
        [JsonProperty("Multiuserid")]
        public Enums.Api.Courses.Type Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
    }
}
