/*
 * Maps one row of id, orderId, tableId and description onto properties whose setters store the
 * value and then call the inherited OnPropertyChanged. The three int members have no
 * NullValueHandling, so a JSON null for any of them throws during deserialization.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Allocatable_Objects : NotifyChangedProperty
	{
		private int _id;
		[JsonProperty("id")]
		public int Id
		{
			get { return _id; }
			set
			{
				_id = value;
				OnPropertyChanged(nameof(Id));
			}
		}
		private int _orderId;
		[JsonProperty("orderId")]
		public int OrderId
		{
			get { return _orderId; }
			set
			{
				_orderId = value;
				OnPropertyChanged(nameof(OrderId));
			}
		}
		private int _tableId;
		[JsonProperty("tableId")]
		public int TableId
		{
			get { return _tableId; }
			set
			{
				_tableId = value;
				OnPropertyChanged(nameof(TableId));
			}
		}
		private string _description;
		[JsonProperty("description")]
		public string Description
		{
			get { return _description; }
			set
			{
				_description = value;
				OnPropertyChanged(nameof(Description));
			}
		}
	}
}
