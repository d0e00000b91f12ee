/*
 * Carries the same camelCase fields as AllocatableObject, but with a nullable long Id and an IItem
 * declaration, so it can be passed wherever an IItem is expected. Setters store the value and then
 * call OnPropertyChanged with the property name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AllocatableObjectResultSet : NotifyChangedProperty, IItem
	{
		/// <summary>
		/// Id is long?, so it can be null when the id is absent, and it holds values beyond the int
		/// range, unlike the int Id in AllocatableObject.
		/// </summary>
		private long? _id;
		[JsonProperty("id")]
		public long? Id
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
		private int _orderId;
		[JsonProperty("orderId")]
		public int OrderId
		{
			get => _orderId;
			set { _orderId = value; OnPropertyChanged("OrderId"); }
		}
	}
}
