/*
 * Describes one module row (id, name, description, table id, module type and active flag) mapped
 * through Newtonsoft.Json. Each setter stores the value and then calls the inherited
 * OnPropertyChanged with the property's name. All keys use NullValueHandling.Ignore.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Module : NotifyChangedProperty
	{
		private long _Id;
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public long Id
		{
			get { return _Id; }
			set
			{
				_Id = value;
				OnPropertyChanged(nameof(Id));
			}
		}
		private string _name;
		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name
		{
			get { return _name; }
			set
			{
				_name = value;
				OnPropertyChanged(nameof(Name));
			}
		}
		private string _description;
		[JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string Description
		{
			get { return _description; }
			set
			{
				_description = value;
				OnPropertyChanged(nameof(Description));
			}
		}
		/// <summary>
		/// Table_Id and Module_Type are bound to the camelCase keys tableId and moduleType, not to
		/// their underscored property names.
		/// </summary>
		private int _tableId;
		[JsonProperty("tableId", NullValueHandling = NullValueHandling.Ignore)]
		public int Table_Id
		{
			get { return _tableId; }
			set
			{
				_tableId = value;
				OnPropertyChanged(nameof(Table_Id));
			}
		}
		private string _moduleType;
		[JsonProperty("moduleType", NullValueHandling = NullValueHandling.Ignore)]
		public string Module_Type
		{
			get { return _moduleType; }
			set
			{
				_moduleType = value;
				OnPropertyChanged(nameof(Module_Type));
			}
		}
		/// <summary>
		/// Active is a plain bool, so with Ignore a JSON null is skipped and the flag stays false
		/// on a new instance.
		/// </summary>
		private bool _active;
		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public bool Active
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
