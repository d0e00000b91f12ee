/*
 * Holds one availability configuration row with object, config and type identifiers plus a
 * description. Each setter stores the value and then calls the inherited OnPropertyChanged with
 * the property's name. Every JsonProperty here sets NullValueHandling.Ignore.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Availability_Configuration : NotifyChangedProperty
	{
		private long _Id;
		/// <summary>
		/// With NullValueHandling.Ignore, a JSON null for this non-nullable long is skipped instead
		/// of throwing. Id then keeps its prior value, which is 0 on a new instance. On
		/// serialization the setting never drops this member, since a long is never null.
		/// </summary>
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
		private long _Object_Id;
		[JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Object_Id
		{
			get { return _Object_Id; }
			set
			{
				_Object_Id = value;
				OnPropertyChanged(nameof(Object_Id));
			}
		}
		private int _Object_Type_Id;
		[JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Object_Type_Id
		{
			get { return _Object_Type_Id; }
			set
			{
				_Object_Type_Id = value;
				OnPropertyChanged(nameof(Object_Type_Id));
			}
		}
		/// <summary>
		/// Description is the one member where Ignore also matters when writing: a null string is
		/// left out of the JSON rather than written as null.
		/// </summary>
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
		private long _Config_Id;
		[JsonProperty("config_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Config_Id
		{
			get { return _Config_Id; }
			set
			{
				_Config_Id = value;
				OnPropertyChanged(nameof(Config_Id));
			}
		}
		private int _Config_Type_Id;
		[JsonProperty("config_type_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Config_Type_Id
		{
			get { return _Config_Type_Id; }
			set
			{
				_Config_Type_Id = value;
				OnPropertyChanged(nameof(Config_Type_Id));
			}
		}
		private int _Type_Id;
		[JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Type_Id
		{
			get { return _Type_Id; }
			set
			{
				_Type_Id = value;
				OnPropertyChanged(nameof(Type_Id));
			}
		}
	}
}
