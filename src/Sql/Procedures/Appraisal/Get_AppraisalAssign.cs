/*
 * Extends the appraisal assignment table row with one extra long id, serialized under the JSON key
 * "_multiId", whose setter stores the value and then calls OnPropertyChanged("MultiId").
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_AppraisalAssign: Tables.AppraisalAssign
    {
        #region Getters + Setters
        long _multiId;
        /// <summary>
        /// _multiuser.multiid
        /// </summary>
        [JsonProperty(PropertyName = "_multiId")]
        public long MultiId
        {
            get { return this._multiId; }
            set
            {
                this._multiId = value;
                OnPropertyChanged("MultiId");
            }
        }


        #endregion
    }
}
