/*
 * Packages an export as a list of extra columns and a list of detail rows. Each row can be any
 * IExportItem, such as a subclass of Base.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Export
{
    public class ExportData : NotifyChangedProperty
    {
        [JsonProperty("additionalcolumns")]
        public List<Column> AdditionalColumns        {
            get => _additionalcolumns;
            set
            {
                _additionalcolumns = value;
                OnPropertyChanged(nameof(AdditionalColumns));
            }
        }

        /// <summary>
        /// Rows are written using each element's runtime type, so an Appraisal row includes its
        /// questions. Reading them back needs a converter or type-name settings, because
        /// Newtonsoft.Json cannot create an instance of an interface by itself.
        /// </summary>
        [JsonProperty("details")]
        public List<IExportItem> Details        {
            get => _details;
            set
            {
                _details = value;
                OnPropertyChanged(nameof(Details));
            }
        }

        List<Column> _additionalcolumns;
        List<IExportItem> _details;
    }
}
