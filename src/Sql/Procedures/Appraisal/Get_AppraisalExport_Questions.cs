/*
 * Adds to the appraisal question row an int section order, serialized as "sectionorder"; it has no
 * null state, so a row that never sets it reads as 0.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_AppraisalExport_Questions: Tables.AppraisalQuestions
    {
        #region Getters + Setters
        int _sectionorder;
        /// <summary>
        /// _appraisalSection.order
        /// </summary>
        [JsonProperty(PropertyName = "sectionorder")]
        public int SectionOrder
        {
            get { return this._sectionorder; }
            set
            {
                this._sectionorder = value;
                OnPropertyChanged("SectionOrder");
            }
        }


        #endregion

    }
}
