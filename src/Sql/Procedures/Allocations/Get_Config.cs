/*
 * Holds one allocation configuration record with a creation date, details, outcome, first name and
 * surname, extras and a process type id. Each setter stores its value and then calls the inherited
 * OnPropertyChanged. Only the string members set NullValueHandling.Ignore.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Allocations
{
	public class Get_Config : NotifyChangedProperty
	{
		private long _id;
		[JsonProperty("id")]
		public long Id
		{
			get { return _id; }
			set
			{
				_id = value;
				OnPropertyChanged(nameof(Id));
			}
		}
		/// <summary>
		/// Create_Date is a non-nullable DateTime without Ignore, so a JSON null throws and a
		/// missing key leaves DateTime.MinValue.
		/// </summary>
		private DateTime _create_date;
		[JsonProperty("create_date")]
		public DateTime Create_Date
		{
			get { return _create_date; }
			set
			{
				_create_date = value;
				OnPropertyChanged(nameof(Create_Date));
			}
		}
		private string _details;
		[JsonProperty("details", NullValueHandling = NullValueHandling.Ignore)]
		public string Details
		{
			get { return _details; }
			set
			{
				_details = value;
				OnPropertyChanged(nameof(Details));
			}
		}
		private string _outcome;
		[JsonProperty("outcome", NullValueHandling = NullValueHandling.Ignore)]
		public string Outcome
		{
			get { return _outcome; }
			set
			{
				_outcome = value;
				OnPropertyChanged(nameof(Outcome));
			}
		}
		private string _firstname;
		[JsonProperty("firstname", NullValueHandling = NullValueHandling.Ignore)]
		public string Firstname
		{
			get { return _firstname; }
			set
			{
				_firstname = value;
				OnPropertyChanged(nameof(Firstname));
			}
		}
		private string _surname;
		[JsonProperty("surname", NullValueHandling = NullValueHandling.Ignore)]
		public string Surname
		{
			get { return _surname; }
			set
			{
				_surname = value;
				OnPropertyChanged(nameof(Surname));
			}
		}
		private string _extras;
		[JsonProperty("extras", NullValueHandling = NullValueHandling.Ignore)]
		public string Extras
		{
			get { return _extras; }
			set
			{
				_extras = value;
				OnPropertyChanged(nameof(Extras));
			}
		}
		/// <summary>
		/// Process_Type_Id also has no Ignore, so a JSON null throws. Get_Process_Config carries a
		/// property with the same JSON name, process_type_id.
		/// </summary>
		private long _process_type_id;
		[JsonProperty("process_type_id")]
		public long Process_Type_Id
		{
			get { return _process_type_id; }
			set
			{
				_process_type_id = value;
				OnPropertyChanged(nameof(Process_Type_Id));
			}
		}
	}
}
