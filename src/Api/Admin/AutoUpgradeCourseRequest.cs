/*
 * Carries a course upgrade request as JSON: a list of course ids plus optional user and multi ids.
 * Each setter stores its value, then calls OnPropertyChanged with the property name, even when the
 * value is unchanged.
 */
using Bravatec.Core.Enums.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    public class AutoUpgradeCourseRequest : NotifyChangedProperty
    {
        private List<long> _course_ids;
        private long? _user_id;
        private long? _multi_id;

        /// <summary>
        /// Holds several ids under the key "course_id"; an unset list is written as JSON null.
        /// </summary>
        [JsonProperty("course_id")]
        public List<long> Course_Id
        {
            get { return _course_ids; }
            set { _course_ids = value; OnPropertyChanged("Course_Id"); }
        }

        [JsonProperty("user_id")]
        public long? User_Id
        {
            get { return _user_id; }
            set { _user_id = value; OnPropertyChanged("User_Id"); }
        }

        [JsonProperty("multi_id")]
        public long? Multi_Id
        {
            get { return _multi_id; }
            set { _multi_id = value; OnPropertyChanged("Multi_Id"); }
        }
    }
}
