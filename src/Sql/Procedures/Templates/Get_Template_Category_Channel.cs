/*
 * Adds a name, taken from the name JSON key, to the Configuration_Channel table row and reports
 * changes through the inherited OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Templates
{
	/// <summary>
	/// Get Template Channels for Organisation
	/// </summary>
	public class Get_Template_Category_Channel : Tables.Template.Configuration_Channel
	{
		private string _name;

		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get { return _name; } set { _name = value; OnPropertyChanged("Name"); } }
	}
}
