/*
 * Adds a process_type_id value to the allocation Configuration model, calling the inherited
 * OnPropertyChanged on each set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Allocations
{
	public class Get_Process_Config : Tables.Allocation.Configuration
	{
		private long _process_type_id;
		[JsonProperty("process_type_id")]
		public long Process_Type_Id
		{
			get { return _process_type_id; }
			set
			{
				_process_type_id = value;
				OnPropertyChanged(nameof(Process_Type_Id));
			}
		}
	}
}
