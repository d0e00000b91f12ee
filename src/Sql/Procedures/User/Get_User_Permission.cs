using Newtonsoft.Json;
namespace Bravatec.Core.Models.Sql.Procedures.User
{
	/// <summary>
	/// Get User Permissions from the User_Group_Relationship_Table
	/// <para>Returns: Bravatec.Core.Models.Sql.Procedures.User.Get_User_Permission</para>
	/// </summary>
	public class Get_User_Permission
	{
		/// <summary>
		/// Unlike the other models here, this class does not raise change notifications and has no
		/// JsonProperty names, so it serialises with the C# property names.
		/// </summary>
		public long Id { get; set; }
		public long Module_Table_Id { get; set; }
		public long Object_Id { get; set; }
		public long Object_Generic_Configuration_Table_Id { get; set; }
		public string Permission { get; set; }
	}
}
