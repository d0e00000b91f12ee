/*
 * Holds one contact type row read from the JSON keys id, contact_type, description and active. A
 * change notice named after the property is raised on every assignment.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
	/// <summary>
	/// Get Contact Types
	/// </summary>
	public class Get_Contact_Types : NotifyChangedProperty
	{
		private int _Id;
		private string _contact_type;
		private string _description;
		private bool? _active;

		/// <summary>
		/// id
		/// </summary>
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get { return _Id; } set { _Id = value; OnPropertyChanged("Id"); } }

		/// <summary>
		/// The JSON key is contact_type, but the notification uses the property name Contact_Type.
		/// </summary>
		[JsonProperty("contact_type", NullValueHandling = NullValueHandling.Ignore)]
		public string Contact_Type { get { return _contact_type; } set { _contact_type = value; OnPropertyChanged("Contact_Type"); } }

		[JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
		public string Description { get { return _description; } set { _description = value; OnPropertyChanged("Description"); } }
		
		/// <summary>
		/// Unlike Id, Active is nullable, so an unset value is left out when the row is serialised.
		/// </summary>
		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public bool? Active { get { return _active; } set { _active = value; OnPropertyChanged("Active"); } }

	}
}
