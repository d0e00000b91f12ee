/*
 * Holds one user row for an import as a JSON-mapped model. Each property keeps its value in a
 * private field, and its setter calls OnPropertyChanged with the name taken from nameof, so
 * renaming a property keeps the notified name in step. Newtonsoft.Json attributes set the wire
 * names, several of them lowercase or snake-case. The five date members are left out when null.
 * The other members have no null or default handling of their own and follow the serializer's
 * settings.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;
using System;
using DefaultNamespace = Bravatec.Core.Models.Api.User;

namespace Bravatec.Core.Models.Api.Import {

	public class Multiuser : NotifyChangedProperty, IItem {

		private long? _id;
		/// <summary>
		/// Nullable, so a record can carry no id. With no handling on the attribute, a null id
		/// follows the serializer's null setting, which by default writes "id": null.
		/// </summary>
		[JsonProperty("id")]
		public long? Id {
			get {
				return _id;
			}
			set {
				_id = value;
				// The setter stores first and notifies second, and it does not compare against the
				// old value, so assigning the same value again still calls OnPropertyChanged.
				// Every property below uses the same order.
				OnPropertyChanged(nameof(Id));
			}
		}

		private string _firstname;
		[JsonProperty("firstname")]
		public string Firstname {
			get {
				return _firstname;
			}
			set {
				_firstname = value;
				OnPropertyChanged(nameof(Firstname));
			}
		}

		private string _surname;
		[JsonProperty("surname")]
		public string Surname {
			get {
				return _surname;
			}
			set {
				_surname = value;
				OnPropertyChanged(nameof(Surname));
			}
		}

		private Position _position;
		[JsonProperty("position")]
		public Position Position {
			get {
				return _position;
			}
			set {
				_position = value;
				OnPropertyChanged(nameof(Position));
			}
		}

		/// <summary>
		/// Company is reached through the DefaultNamespace alias, so this type always comes from
		/// the Bravatec.Core.Models.Api.User namespace.
		/// </summary>
		private DefaultNamespace.Company _company;
		[JsonProperty("company")]
		public DefaultNamespace.Company Company {
			get {
				return _company;
			}
			set {
				_company = value;
				OnPropertyChanged(nameof(Company));
			}
		}

		private DateTime? _createDate;
		/// <summary>
		/// NullValueHandling.Ignore leaves createDate out of the JSON when the value is null, and a
		/// JSON null is skipped when reading. The same applies to startDate, leaveDate, dateofbirth
		/// and processeddate.
		/// </summary>
		[JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? CreateDate {
			get {
				return _createDate;
			}
			set {
				_createDate = value;
				OnPropertyChanged(nameof(CreateDate));
			}
		}

		private DateTime? _startDate;
		[JsonProperty("startDate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? StartDate {
			get {
				return _startDate;
			}
			set {
				_startDate = value;
				OnPropertyChanged(nameof(StartDate));
			}
		}

		private DateTime? _leaveDate;
		[JsonProperty("leaveDate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? LeaveDate {
			get {
				return _leaveDate;
			}
			set {
				_leaveDate = value;
				OnPropertyChanged(nameof(LeaveDate));
			}
		}

		private string _externalReference;
		[JsonProperty("externalReference")]
		public string ExternalReference {
			get {
				return _externalReference;
			}
			set {
				_externalReference = value;
				OnPropertyChanged(nameof(ExternalReference));
			}
		}

		private string _username;
		[JsonProperty("username")]
		public string Username {
			get {
				return _username;
			}
			set {
				_username = value;
				OnPropertyChanged(nameof(Username));
			}
		}

		private DateTime? _dateofbirth;
		[JsonProperty("dateofbirth", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? DateofBirth {
			get {
				return _dateofbirth;
			}
			set {
				_dateofbirth = value;
				OnPropertyChanged(nameof(DateofBirth));
			}
		}

		private DateTime? _processeddate;
		[JsonProperty("processeddate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? ProcessedDate {
			get {
				return _processeddate;
			}
			set {
				_processeddate = value;
				OnPropertyChanged(nameof(ProcessedDate));
			}
		}

		private string _email;
		[JsonProperty("email")]
		public string Email {
			get {
				return _email;
			}
			set {
				_email = value;
				OnPropertyChanged(nameof(Email));
			}
		}

		private string _gender;
		[JsonProperty("gender")]
		public string Gender {
			get {
				return _gender;
			}
			set {
				_gender = value;
				OnPropertyChanged(nameof(Gender));
			}
		}

		private string _mobile;
		[JsonProperty("mobile")]
		public string Mobile {
			get {
				return _mobile;
			}
			set {
				_mobile = value;
				OnPropertyChanged(nameof(Mobile));
			}
		}

		private string _title;
		[JsonProperty("title")]
		public string Title {
			get {
				return _title;
			}
			set {
				_title = value;
				OnPropertyChanged(nameof(Title));
			}
		}

		private string _ni_number;
		[JsonProperty("ni_number")]
		public string NI_Number {
			get {
				return _ni_number;
			}
			set {
				_ni_number = value;
				OnPropertyChanged(nameof(NI_Number));
			}
		}

		private string _outcomeDetails;
		/// <summary>
		/// The property is OutcomeDetails but the wire name is all lowercase, outcomedetails. The
		/// name is written exactly as given here, so the JsonProperty string must match the JSON
		/// being exchanged.
		/// </summary>
		[JsonProperty("outcomedetails")]
		public string OutcomeDetails {
			get {
				return _outcomeDetails;
			}
			set {
				_outcomeDetails = value;
				OnPropertyChanged(nameof(OutcomeDetails));
			}
		}

		private long _multiUserId;
		/// <summary>
		/// Unlike Id, this is a plain long, so it is 0 when absent from the JSON. With no default
		/// handling of its own, that 0 is still written under the serializer's default settings.
		/// </summary>
		[JsonProperty("multiUserId")]
		public long MultiUserId {
			get {
				return _multiUserId;
			}
			set {
				_multiUserId = value;
				OnPropertyChanged(nameof(MultiUserId));
			}
		}
	}
}
