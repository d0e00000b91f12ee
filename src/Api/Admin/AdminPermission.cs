/*
 * Describes one permission entry read from camelCase JSON. AdminPermissionCategory groups these
 * entries in its permissions list. The setters follow the shared pattern of storing the value and
 * then calling OnPropertyChanged with the property name. Every identifier here is a non-nullable
 * int, so any id left out of the payload reads as 0.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminPermission : NotifyChangedProperty
	{
		private int _id;
		[JsonProperty("id")]
		public int Id
		{
			get => _id;
			set { _id = value; OnPropertyChanged("Id"); }
		}
		private string _permissionname;
		[JsonProperty("permissionName")]
		public string PermissionName
		{
			get => _permissionname;
			set { _permissionname = value; OnPropertyChanged("PermissionName"); }
		}
		private string _tablename;
		[JsonProperty("tableName")]
		public string TableName
		{
			get => _tablename;
			set { _tablename = value; OnPropertyChanged("TableName"); }
		}
		private int _tableid;
		[JsonProperty("tableId")]
		public int TableId
		{
			get => _tableid;
			set { _tableid = value; OnPropertyChanged("TableId"); }
		}
		private int _keyid;
		[JsonProperty("keyId")]
		public int KeyId
		{
			get => _keyid;
			set { _keyid = value; OnPropertyChanged("KeyId"); }
		}
		private int _objectid;
		[JsonProperty("objectId")]
		public int ObjectId
		{
			get => _objectid;
			set { _objectid = value; OnPropertyChanged("ObjectId"); }
		}
		private int _multiid;
		[JsonProperty("multiId")]
		public int MultiId
		{
			get => _multiid;
			set { _multiid = value; OnPropertyChanged("MultiId"); }
		}
		private int _parentid;
		[JsonProperty("parentId")]
		public int ParentId
		{
			get => _parentid;
			set { _parentid = value; OnPropertyChanged("ParentId"); }
		}
		/// <summary>
		/// PermissionValue is a string, so the setting passes through unparsed. No conversion to a
		/// number or flag happens here.
		/// </summary>
		private string _permissionvalue;
		[JsonProperty("permissionValue")]
		public string PermissionValue
		{
			get => _permissionvalue;
			set { _permissionvalue = value; OnPropertyChanged("PermissionValue"); }
		}
	}
}
