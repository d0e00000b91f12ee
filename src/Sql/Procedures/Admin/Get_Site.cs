/*
 * Extends the Multi table model with three extra values returned alongside a site row: a total
 * count, an external reference and an active flag. Each setter stores its value and then calls
 * OnPropertyChanged, reached through Multi. All three are nullable with NullValueHandling.Ignore,
 * so nulls are read without error and omitted on write.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Site : Multi
	{
		private int? _total_Count;
		[JsonProperty("total_count", NullValueHandling = NullValueHandling.Ignore)]
		public int? Total_Count
		{
			get { return _total_Count; }
			set
			{
				_total_Count = value;
				OnPropertyChanged(nameof(Total_Count));
			}
		}
		private string _externalReference;
		[JsonProperty("externalReference", NullValueHandling = NullValueHandling.Ignore)]
		public string ExternalReference
		{
			get { return _externalReference; }
			set
			{
				_externalReference = value;
				OnPropertyChanged(nameof(ExternalReference));
			}
		}
		private bool? _active;
		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public bool? Active
		{
			get { return _active; }
			set
			{
				_active = value;
				OnPropertyChanged(nameof(Active));
			}
		}
	}
}
