/*
 * Carries one survey assignment row from the admin API. Newtonsoft maps each PascalCase JSON key
 * onto a property. Every setter stores the value and then calls the inherited OnPropertyChanged,
 * passing the property's name as a string literal.
 */
using Azure;
using Azure.Data.Tables;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminGenericSurveyAssign : NotifyChangedProperty
	{
		private int _surveyId;
		[JsonProperty("SurveyId")]
		public int SurveyId
		{
			get => _surveyId;
			set { _surveyId = value; OnPropertyChanged("SurveyId"); }
		}
		private string _title;
		[JsonProperty("Title")]
		public string Title
		{
			get => _title;
			set { _title = value; OnPropertyChanged("Title"); }
		}
		private string _status;
		[JsonProperty("Status")]
		public string Status
		{
			get => _status;
			set { _status = value; OnPropertyChanged("Status"); }
		}
		/// <summary>
		/// Decimal keeps the completion figure exact. Nothing here limits it to a range, so
		/// whatever the payload holds is stored as is.
		/// </summary>
		private decimal _percentage_Complete;
		[JsonProperty("Percentage_Complete")]
		public decimal Percentage_Complete
		{
			get => _percentage_Complete;
			set { _percentage_Complete = value; OnPropertyChanged("Percentage_Complete"); }
		}
	}
}
