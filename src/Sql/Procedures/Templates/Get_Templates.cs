using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Templates
{		
	/// <summary>
	/// Get the Templates that exist for Organisaiton
	/// </summary>
	public class Get_Templates : Tables.Template.Configuration
	{		
		/// <summary>
		/// One string holds every assigned type; the JSON key is the singular "type", not "types".
		/// </summary>
		private string _Types;
		/// <summary>
		/// Indicates all the types that have been assigned
		/// </summary>
		[JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string Types { get { return _Types; } set { _Types = value; OnPropertyChanged("Types");} }
	}
}
