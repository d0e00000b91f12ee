/*
 * Adds a description to the xapi_objects table row. A null description is left out when serialised
 * and skipped when read.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
namespace Bravatec.Core.Models.Sql.Procedures.xapi
{
    /// <summary>
	/// Get xAPI Objects
	/// </summary>
	public class Get_xAPI_Objects : xapi_objects
    {
        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged("Description"); } }
    }
}
