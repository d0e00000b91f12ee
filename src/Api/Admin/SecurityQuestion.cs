/*
 * Pairs a user id and a lookup id with a question and its answer string, derives from Base, and is
 * serialized by Json.NET. Each setter assigns its field and then calls OnPropertyChanged with the
 * property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SecurityQuestion : Base
    {
        #region API

        private int _userId;
        private int _lookupId;
        private string _question;
        private string _answer;

        [JsonProperty("userId")]
        public int UserId
        {
            get { return _userId; }
            set { _userId = value; OnPropertyChanged("UserId"); }
        }
        [JsonProperty("lookupId")]
        public int LookupId
        {
            get { return _lookupId; }
            set { _lookupId = value; OnPropertyChanged("LookupId"); }
        }
        [JsonProperty("question")]
        public string Question
        {
            get { return _question; }
            set { _question = value; OnPropertyChanged("Question"); }
        }
        /// <summary>
        /// Answer is stored and serialized under the key answer exactly as given, with no
        /// transformation in this class.
        /// </summary>
        [JsonProperty("answer")]
        public string Answer
        {
            get { return _answer; }
            set { _answer = value; OnPropertyChanged("Answer"); }

        }

        #endregion
    }
}
