/*
 * Describes an allocatable object with an id, description, type label, table id and order id, read
 * from camelCase JSON. Each setter calls OnPropertyChanged after storing the value.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AllocatableObject : NotifyChangedProperty
	{
		private int _id;
		[JsonProperty("id")]
		public int Id
		{
			get => _id;
			set { _id = value; OnPropertyChanged("Id"); }
		}
		private string _description;
		[JsonProperty("description")]
		public string Description
		{
			get => _description;
			set { _description = value; OnPropertyChanged("Description"); }
		}
		/// <summary>
		/// ObjectType is free text from the payload, and nothing here restricts it to a fixed set
		/// of values.
		/// </summary>
		private string _objectType;
		[JsonProperty("objectType")]
		public string ObjectType
		{
			get => _objectType;
			set { _objectType = value; OnPropertyChanged("ObjectType"); }
		}
		private int _tableId;
		[JsonProperty("tableId")]
		public int TableId
		{
			get => _tableId;
			set { _tableId = value; OnPropertyChanged("TableId"); }
		}
		/// <summary>
		/// OrderId is a plain int, so a missing key leaves 0.
		/// </summary>
		private int _orderId;
		[JsonProperty("orderId")]
		public int OrderId
		{
			get => _orderId;
			set { _orderId = value; OnPropertyChanged("OrderId"); }
		}
	}
}
