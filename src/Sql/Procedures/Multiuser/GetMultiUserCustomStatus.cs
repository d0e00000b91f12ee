/*
 * Maps a status, a custom course id and a course name from JSON, raising a change notice on each
 * set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Multiuser
{
    public class GetMultiUserCustomStatus:NotifyChangedProperty
    {

        private string _status;
        private int _customCourseId;
        private string _coursename;
        [JsonProperty("status")]
        public string Status { get { return _status; } set { _status = value; OnPropertyChanged("Status"); } }

        /// <summary>
        /// There is no NullValueHandling.Ignore here, so a JSON null cannot convert to int and
        /// fails deserialisation instead of leaving 0.
        /// </summary>
        [JsonProperty("customcourseid")]
        public int CustomCourseId { get { return _customCourseId; } set { _customCourseId = value; OnPropertyChanged("CustomCourseId"); } }

        [JsonProperty("coursename")]
        public string CourseName { get { return _coursename; } set { _coursename = value; OnPropertyChanged("CourseName"); } }


    }
}
