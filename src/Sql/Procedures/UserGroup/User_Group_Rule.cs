/*
 * Holds a rule's id, description and table name from the JSON keys id, description and table_name.
 * A change notice named after the property is raised on each set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.UserGroup
{
	public class User_Group_Rule : NotifyChangedProperty
	{
		/// <summary>
		/// Unlike the other fields, this one is named id without an underscore, and the Id property
		/// reads and writes it.
		/// </summary>
		private long id;
		private string _description;
		private string _table_name;

		/// <summary>
		/// Bravatec.Core.Models.Sql.Procedures.UserGroup.User_Group_Rule.Id
		/// </summary>
		[JsonProperty("id")]
		public long Id
		{
			get { return id; }
			set { id = value; OnPropertyChanged("Id"); }
		}

		/// <summary>
		/// Bravatec.Core.Models.Sql.Procedures.UserGroup.User_Group_Rule.Description
		/// </summary>
		[JsonProperty("description")]
		public string Description
		{
			get { return _description; }
			set { _description = value; OnPropertyChanged("Description"); }
		}
		/// <summary>
		/// Bravatec.Core.Models.Sql.Procedures.UserGroup.User_Group_Rule.Table_Name
		/// </summary>
		[JsonProperty("table_name")]
		public string Table_Name
		{
			get { return _table_name; }
			set { _table_name = value; OnPropertyChanged("Table_Name"); }
		}
	}
}
