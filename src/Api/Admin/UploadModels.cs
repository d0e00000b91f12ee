/*
 * Plain containers pairing imported records or users with a summary; they raise no change
 * notifications and use property names as JSON keys.
 */
using Bravatec.Core.Converters;
using Bravatec.Core.Enums;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    public class AdminTrainingRecordImportModel
    {
        public List<Import_TrainingRecord> Records { get; set; }
        public ImportSummary ImportSummary { get; set; }
    }
    public class AdminEmployeeImportModel
    {
        public List<Import_MultiUsers> Users { get; set; }
        public string ImportSummary { get; set; }
    }
}
