/*
 * Describes one template association for an object: the configuration id, the object id and type
 * id, an active flag, audit ids and dates, a name, a type and a free-text additional information
 * string. The fields match Get_Configuration_Assignments with the last one added. Each setter
 * stores its value before calling OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Templates
{
	/// <summary>
	/// Get the Templates that exist for an object
	/// </summary>
	public class Get_Configuration_Association : NotifyChangedProperty
	{		
		/// <summary>
		/// With NullValueHandling.Ignore, a null id in the JSON is skipped, so Id stays 0 rather
		/// than causing a conversion error.
		/// </summary>
		private long _Id;
		[JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
		public long Id { get { return _Id; } set { _Id = value; OnPropertyChanged("Id"); } }

		private long _configuration_id;
		[JsonProperty("configuration_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Configuration_Id { get { return _configuration_id; } set { _configuration_id = value; OnPropertyChanged("Configuration_Id"); } }
		
		private long _object_id;
		[JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Object_Id { get { return _object_id; } set { _object_id = value; OnPropertyChanged("Object_Id"); } }

		private int _object_type_id;
		[JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Object_Type_Id { get { return _object_type_id; } set { _object_type_id = value; OnPropertyChanged("Object_Type_Id"); } }

		/// <summary>
		/// Active is a non-nullable bool, so serialisation always emits it and a missing key reads
		/// as false.
		/// </summary>
		private bool _active;
		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public bool Active { get { return _active; } set { _active = value; OnPropertyChanged("Active");} }

		private long? _CreateId;
		[JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
		public long? CreateId { get { return _CreateId; } set { _CreateId = value; OnPropertyChanged("CreateId"); } }

		private long? _AmendId;
		[JsonProperty("amendid", NullValueHandling = NullValueHandling.Ignore)]
		public long? AmendId { get { return _AmendId; } set { _AmendId = value; OnPropertyChanged("AmendId"); } }

		/// <summary>
		/// CreateDate and AmendDate are nullable, so a row without audit dates leaves them null and
		/// they drop out of written JSON.
		/// </summary>
		private DateTime? _CreateDate;
		[JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? CreateDate { get { return _CreateDate; } set { _CreateDate = value; OnPropertyChanged("CreateDate"); } }

		private DateTime? _AmendDate;
		[JsonProperty("amenddate", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime? AmendDate { get { return _AmendDate; } set { _AmendDate = value; OnPropertyChanged("AmendDate"); } }

		private string _Name;
		[JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get { return _Name; } set { _Name = value; OnPropertyChanged("Name"); } }

		private string _Type;
		[JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
		public string Type { get { return _Type; } set { _Type = value; OnPropertyChanged("Type"); } }

		/// <summary>
		/// A null AdditionalInformation is left out of serialised output rather than written as
		/// null.
		/// </summary>
		private string _AdditionalInformation;
		[JsonProperty("additionalinformation", NullValueHandling = NullValueHandling.Ignore)]
		public string AdditionalInformation { get { return _AdditionalInformation; } set { _AdditionalInformation = value; OnPropertyChanged("AdditionalInformation"); } }

	}
}
