/*
 * Extends the TrainingRecord table row with two strings naming who created it and who last amended
 * it.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.TrainingRecords
{
	/// <summary>
	/// Get Training Record
	/// </summary>
	public class Get_TrainingRecord :TrainingRecord
	{
		private string _createdby;
		private string _amendBy;

		/// <summary>
		/// CreatedBy
		/// </summary>
		[JsonProperty("createdby")]
		public string CreatedBy
		{
			get { return _createdby; }
			set { _createdby = value; OnPropertyChanged("CreatedBy"); }
		}

		/// <summary>
		/// AmendBy
		/// </summary>
		[JsonProperty("amendBy")]
		public string AmendedBy
		{
			get { return _amendBy; }
			// The notification uses the property name AmendedBy, not the JSON key amendBy.
			set { _amendBy = value; OnPropertyChanged("AmendedBy"); }
		}
	}
}
