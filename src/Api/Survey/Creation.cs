/*
 * Groups a survey's details, sections and questions in one object through plain auto-properties,
 * which raise no change notification and set no JSON key names.
 */
using System.Collections.Generic;


namespace Bravatec.Core.Models.Api.Survey
{
    public class Creation : NotifyChangedProperty
    {
        #region Properties
        public Details Details { get; set; }
        public List<Section> Sections { get; set; }
        public List<Question> Questions { get; set; }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
