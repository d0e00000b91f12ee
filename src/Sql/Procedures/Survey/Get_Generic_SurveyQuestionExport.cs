/*
 * Extends GenericSurveyQuestion with a section order read from the sectionorder key; its setter
 * stores the value and calls OnPropertyChanged.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Survey
{
    public class Get_Generic_SurveyQuestionExport : GenericSurveyQuestion
    {
        private int _sectionorder;
        [JsonProperty("sectionorder")]
        public int SectionOrder { get { return _sectionorder; } set { _sectionorder = value; OnPropertyChanged(nameof(SectionOrder)); } }
    }
}
