/*
 * Describes one permission grant as a flat row read by Newtonsoft.Json, joining a module and its
 * table to the user or group the grant is given to. Each setter stores its value and then calls
 * the inherited OnPropertyChanged with the property's name. Every JsonProperty sets
 * NullValueHandling.Ignore: a JSON null leaves a value-typed member at its current value, and a
 * null string member is left out when serialized.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Module_Permission : NotifyChangedProperty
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
		/// <summary>
		/// The JSON key here is to_Object_Id with a capital O. Newtonsoft falls back to
		/// case-insensitive matching on read, but serialized output uses this exact spelling.
		/// </summary>
		private long _To_Object_Id;
		/// <summary>
		/// This identifies the Id of the user, group. etc..
		/// </summary>
		[JsonProperty("to_Object_Id", NullValueHandling = NullValueHandling.Ignore)]
		public long To_Object_Id
		{
			get { return _To_Object_Id; }
			set
			{
				_To_Object_Id = value;
				OnPropertyChanged(nameof(To_Object_Id));
			}
		}
		private long _To_Object_Type_Id;
		/// <summary>
		/// This identifies the type Id of the grant object
		/// </summary>
		[JsonProperty("to_Object_Type_Id", NullValueHandling = NullValueHandling.Ignore)]
		public long To_Object_Type_Id
		{
			get { return _To_Object_Type_Id; }
			set
			{
				_To_Object_Type_Id = value;
				OnPropertyChanged(nameof(To_Object_Type_Id));
			}
		}
		private string _name;
		/// <summary>
		/// This identifies the name of the grant object
		/// </summary>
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
		private string _type;
		/// <summary>
		/// This identifies the type of grant object (user, group, etc..)
		/// </summary>
		[JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string Type
		{
			get { return _type; }
			set
			{
				_type = value;
				OnPropertyChanged(nameof(Type));
			}
		}
		private string _module_description;
		[JsonProperty("module_description", NullValueHandling = NullValueHandling.Ignore)]
		public string Module_Description
		{
			get { return _module_description; }
			set
			{
				_module_description = value;
				OnPropertyChanged(nameof(Module_Description));
			}
		}
		/// <summary>
		/// GrantId, Module_Id and Module_Table_Id are longs, so with Ignore a JSON null leaves 0 on
		/// a new instance rather than throwing.
		/// </summary>
		private long _grantId;
		[JsonProperty("grantId", NullValueHandling = NullValueHandling.Ignore)]
		public long GrantId
		{
			get { return _grantId; }
			set
			{
				_grantId = value;
				OnPropertyChanged(nameof(GrantId));
			}
		}
		private long _moduleId;
		[JsonProperty("moduleId", NullValueHandling = NullValueHandling.Ignore)]
		public long Module_Id
		{
			get { return _moduleId; }
			set
			{
				_moduleId = value;
				OnPropertyChanged(nameof(Module_Id));
			}
		}
		private long _moduletableId;
		[JsonProperty("moduletableId", NullValueHandling = NullValueHandling.Ignore)]
		public long Module_Table_Id
		{
			get { return _moduletableId; }
			set
			{
				_moduletableId = value;
				OnPropertyChanged(nameof(Module_Table_Id));
			}
		}
		private string _module;
		[JsonProperty("module", NullValueHandling = NullValueHandling.Ignore)]
		public string Module
		{
			get { return _module; }
			set
			{
				_module = value;
				OnPropertyChanged(nameof(Module));
			}
		}
		private string _tablename;
		/// <summary>
		/// Table_Name reads the camelCase key tableName and Module_Table_Id reads moduletableId, so
		/// the attribute strings, not the property names, decide the mapping.
		/// </summary>
		[JsonProperty("tableName", NullValueHandling = NullValueHandling.Ignore)]
		public string Table_Name
		{
			get { return _tablename; }
			set
			{
				_tablename = value;
				OnPropertyChanged(nameof(Table_Name));
			}
		}
		/// <summary>
		/// Permission is a plain string, and the code does not check it against any set of values.
		/// </summary>
		private string _permission;
		[JsonProperty("permission", NullValueHandling = NullValueHandling.Ignore)]
		public string Permission
		{
			get { return _permission; }
			set
			{
				_permission = value;
				OnPropertyChanged(nameof(Permission));
			}
		}
	}
}
