/*
 * Holds one key row read through Newtonsoft.Json under the names id, description, last_used_date
 * and key. Each setter stores the value and then calls the inherited OnPropertyChanged with the
 * property's name, with no equality check, so assigning the same value still raises a
 * notification.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.API
{
	public class Get_Key : NotifyChangedProperty
	{
		private long? _id;
		[JsonProperty("id")]
		public long? Id
		{
			get { return _id; }
			set
			{
				_id = value;
				OnPropertyChanged(nameof(Id));
			}
		}
		private string _description;
		[JsonProperty("description")]
		public string Description
		{
			get { return _description; }
			set
			{
				_description = value;
				OnPropertyChanged(nameof(Description));
			}
		}
		private DateTime? _last_used_date;
		[JsonProperty("last_used_date")]
		public DateTime? Last_Used_Date
		{
			get { return _last_used_date; }
			set
			{
				_last_used_date = value;
				OnPropertyChanged(nameof(Last_Used_Date));
			}
		}
		private string _key;
		[JsonProperty("key")]
		public string Key
		{
			get { return _key; }
			set
			{
				_key = value;
				OnPropertyChanged(nameof(Key));
			}
		}
	}
}
