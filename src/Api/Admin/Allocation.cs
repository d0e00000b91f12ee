/*
 * Represents one allocation that links a user group to an item, with table, order, mandatory and
 * dependency data, filled from camelCase JSON. Each setter stores its value and then calls
 * OnPropertyChanged with the property name. Dependencies holds DependencyDetail entries, and
 * DependencyCount is a separate stored number.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class Allocation : NotifyChangedProperty
	{
		private int _allocationId;
		[JsonProperty("allocationId")]
		public int AllocationId
		{
			get => _allocationId;
			set { _allocationId = value; OnPropertyChanged("AllocationId"); }
		}
		/// <summary>
		/// This is the backing field for UserGroupId. Its name differs from the property, so trace
		/// it through UserGroupId rather than by the field name.
		/// </summary>
		private int _objectid;
		[JsonProperty("userGroupId")]
		public int UserGroupId
		{
			get => _objectid;
			set { _objectid = value; OnPropertyChanged("UserGroupId"); }
		}
		private string _userGroupDescription;
		[JsonProperty("userGroupDescription")]
		public string UserGroupDescription
		{
			get => _userGroupDescription;
			set { _userGroupDescription = value; OnPropertyChanged("UserGroupDescription"); }
		}
		/// <summary>
		/// This is the backing field for ItemId and is likewise named differently from its
		/// property.
		/// </summary>
		private int _linkid;
		[JsonProperty("itemId")]
		public int ItemId
		{
			get => _linkid;
			set { _linkid = value; OnPropertyChanged("ItemId"); }
		}
		private string _itemDescription;
		[JsonProperty("itemDescription")]
		public string ItemDescription
		{
			get => _itemDescription;
			set { _itemDescription = value; OnPropertyChanged("ItemDescription"); }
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
		/// <summary>
		/// DependencyCount is set independently of Dependencies. Nothing here keeps it equal to the
		/// list's Count.
		/// </summary>
		private int _dependencyCount;
		[JsonProperty("dependencyCount")]
		public int DependencyCount
		{
			get => _dependencyCount;
			set { _dependencyCount = value; OnPropertyChanged("DependencyCount"); }
		}
		/// <summary>
		/// Mandatory is an int rather than a bool, so the raw number from the payload is kept
		/// unchanged.
		/// </summary>
		private int _mandatory;
		[JsonProperty("mandatory")]
		public int Mandatory
		{
			get => _mandatory;
			set { _mandatory = value; OnPropertyChanged("Mandatory"); }
		}

		/// <summary>
		/// Replacing the whole list calls OnPropertyChanged, but adding or removing items in the
		/// existing list does not go through this setter. A null or missing key leaves the list
		/// null.
		/// </summary>
		private List<DependencyDetail> _dependencies;
		[JsonProperty("dependencies")]
		public List<DependencyDetail> Dependencies
		{
			get => _dependencies;
			set { _dependencies = value; OnPropertyChanged("Dependencies"); }
		}
	}
}
