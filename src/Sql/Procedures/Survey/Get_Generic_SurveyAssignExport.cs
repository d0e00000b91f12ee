/*
 * Extends Generic_SurveyAssign with a person's name, reference, position, division and site for a
 * survey assignment export. These are read through Newtonsoft.Json by the keys in each
 * JsonProperty attribute. Each setter stores the value and then calls OnPropertyChanged with the
 * property name.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Survey
{
    public class Get_Generic_SurveyAssignExport : Generic_SurveyAssign
    {
        /// <summary>
        /// The JSON key is _multiId with a leading underscore, so source data must use that key for
        /// MultiId to be filled. A plain multiid key would not match, even though matching ignores
        /// case.
        /// </summary>
        private long _multiId;
        [JsonProperty("_multiId")]
        public long MultiId { get { return _multiId; } set { _multiId = value; OnPropertyChanged(nameof(MultiId)); } }

        private string _First_Name;
        [JsonProperty("first_name")]
        public string FirstName { get { return _First_Name; } set { _First_Name = value; OnPropertyChanged(nameof(FirstName)); } }

        private string _surname;
        [JsonProperty("surname")]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(nameof(Surname)); } }

        private string _externalReference;
        [JsonProperty("externalreference")]
        public string ExternalReference { get { return _externalReference; } set { _externalReference = value; OnPropertyChanged(nameof(ExternalReference)); } }

        private string _position;
        [JsonProperty("position")]
        public string Position { get { return _position; } set { _position = value; OnPropertyChanged(nameof(Position)); } }

        private string _division;
        [JsonProperty("division")]
        public string Division { get { return _division; } set { _division = value; OnPropertyChanged(nameof(Division)); } }

        private string _sitename;
        [JsonProperty("sitename")]
        public string SiteName { get { return _sitename; } set { _sitename = value; OnPropertyChanged(nameof(SiteName)); } }

        /// <summary>
        /// User_Active is nullable, so a JSON null here reads as null rather than failing.
        /// </summary>
        private int? user_active;
        [JsonProperty("user_active")]
        public int? User_Active { get { return user_active; } set { user_active = value; OnPropertyChanged(nameof(User_Active)); } }

    }
}
