/*
 * Holds one contact row from a licence procedure, mapping the JSON keys id, value, type, method,
 * preferred and active onto properties. Each setter stores the value and then passes the
 * property's own name to OnPropertyChanged from NotifyChangedProperty, so renaming a property
 * means changing its string literal too.
 */
using Newtonsoft.Json;
using System;
namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
	/// <summary>
	/// Get Contact Details
	/// </summary>
	public class Get_Contact_Details : NotifyChangedProperty
	{
		private long _Id;
		private string _value;
		private string _type;
		private string _method;
		private string _preferred;
		/// <summary>
		/// Nullable, so a missing or null active key leaves it null rather than false.
		/// </summary>
		private bool? _active;

		/// <summary>
		/// id
		/// </summary>
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public long Id { get { return _Id; } set { _Id = value; OnPropertyChanged("Id"); } }

		[JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
		public string Value { get { return _value; } set { _value = value; OnPropertyChanged("Value"); } }

		[JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string Type { get { return _type; } set { _type = value; OnPropertyChanged("Type"); } }

		[JsonProperty("method", NullValueHandling = NullValueHandling.Ignore)]
		public string Method { get { return _method; } set { _method = value; OnPropertyChanged("Method"); } }

		[JsonProperty("preferred", NullValueHandling = NullValueHandling.Ignore)]
		public string Preferred { get { return _preferred; } set { _preferred = value; OnPropertyChanged("Preferred"); } }

		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public bool? Active { get { return _active; } set { _active = value; OnPropertyChanged("Active"); } }

	}
}
