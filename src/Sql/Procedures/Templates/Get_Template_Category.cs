/*
 * Extends the Configuration_Category table row with a name read from the name JSON key, reporting
 * changes through the inherited OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Templates
{
	/// <summary>
	/// Get Template Categories for Organisation
	/// </summary>
	public class Get_Template_Category : Tables.Template.Configuration_Category
	{
		private string _name;

		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get { return _name; } set { _name = value; OnPropertyChanged("Name"); } }
	}
}
