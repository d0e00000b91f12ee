/*
 * Links an object id to a link id, both mapped from snake_case JSON keys, and raises
 * OnPropertyChanged whenever either is set.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.UserGroup
{
	public class User_Group_Relationship : NotifyChangedProperty
	{
		private long _object_Id;
		private long _link_Id;

		/// <summary>
		/// object_id
		/// </summary>
		[JsonProperty("object_id")]
		public long Object_Id
		{
			get { return _object_Id; }
			set { _object_Id = value; OnPropertyChanged("Object_Id"); }
		}

		/// <summary>
		/// link_id
		/// </summary>
		[JsonProperty("link_id")]
		public long Link_Id
		{
			get { return _link_Id; }
			set { _link_Id = value; OnPropertyChanged("Link_Id"); }
		}
	}
}
