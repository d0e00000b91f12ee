/*
 * Holds one role assignment that links a MultiUserId to a RoleId, read by Newtonsoft from
 * PascalCase keys. Each setter stores its value and then calls OnPropertyChanged with the property
 * name. It does not first check whether the value changed, so assigning the same value again still
 * makes the call.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminMultiUserRole : NotifyChangedProperty
	{
		private long _id;
		[JsonProperty("Id")]
		public long Id
		{
			get => _id;
			set { _id = value; OnPropertyChanged("Id"); }
		}
		private long _multiUserId;
		[JsonProperty("MultiUserId")]
		public long MultiUserId
		{
			get => _multiUserId;
			set { _multiUserId = value; OnPropertyChanged("MultiUserId"); }
		}
		private long _roleId;
		[JsonProperty("RoleId")]
		public long RoleId
		{
			get => _roleId;
			set { _roleId = value; OnPropertyChanged("RoleId"); }
		}
		private string _roleDescription;
		[JsonProperty("RoleDescription")]
		public string RoleDescription
		{
			get => _roleDescription;
			set { _roleDescription = value; OnPropertyChanged("RoleDescription"); }
		}
		/// <summary>
		/// Nullable, so a missing or null AssignDate stays null instead of becoming
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime? _assignDate;
		[JsonProperty("AssignDate")]
		public System.DateTime? AssignDate
		{
			get => _assignDate;
			set { _assignDate = value; OnPropertyChanged("AssignDate"); }
		}
		/// <summary>
		/// CeasedDate is nullable too, so null covers both an absent key and an explicit null.
		/// </summary>
		private System.DateTime? _ceasedDate;
		[JsonProperty("CeasedDate")]
		public System.DateTime? CeasedDate
		{
			get => _ceasedDate;
			set { _ceasedDate = value; OnPropertyChanged("CeasedDate"); }
		}
	}
}
