using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.ActivityCentre
{
	/// <summary>
	/// The Optin/Optout preferences for feeds
	/// </summary>
	public class Preference : NotifyChangedProperty
	{
		/// <summary>
		/// Every field here is a value type, so NullValueHandling.Ignore on these properties never
		/// drops anything: unset numbers go out as 0 and unset dates as DateTime.MinValue.
		/// </summary>
		private long _id;
		private long _object_Id;
		private int _object_Type_Id;
		private long _category_Id;
		private long _channel_Id;
		/// <summary>
		/// Opted_In and Locked are plain DateTime, not nullable, so "not opted in" or "not locked"
		/// can only show as DateTime.MinValue, never as null.
		/// </summary>
		private DateTime _opted_In;
		private DateTime _locked;
		private DateTime _amend_Date;
		/// <summary>
		/// Amend_Id and Create_Id are int, while the other ids in this class are long.
		/// </summary>
		private int _amend_Id;
		private DateTime _create_Date;
		private int _create_Id;

		/// <summary>
		/// ID of the Preference
		/// </summary>
		[JsonProperty("id",NullValueHandling = NullValueHandling.Ignore)]
		public long Id 
		{ 
			get { return _id; }
			set { _id = value; OnPropertyChanged("Id");}
		}

		/// <summary>
		/// The ID of the target for which this relationship is intended
		/// </summary>
		[JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Object_Id 
		{ 
			get { return _object_Id; }
			set { _object_Id = value; OnPropertyChanged("Object_Id");}
		}

		/// <summary>
		/// The type of object that the target_id refers to
		/// </summary>
		[JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Object_Type_Id 
		{ 
			get { return _object_Type_Id; }
			set { _object_Type_Id = value; OnPropertyChanged("Object_Type_Id");}
			
		}

		/// <summary>
		/// ID or a Category of intended messages the target wants to be alerted about
		/// </summary>
		[JsonProperty("category_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Category_Id 
		{ 
			get { return _category_Id; }
			set { _category_Id = value; OnPropertyChanged("Category_Id");}
		}

		/// <summary>
		/// The Channel that the target wants message for the category. See Channel table for options
		/// </summary>
		[JsonProperty("channel_id", NullValueHandling = NullValueHandling.Ignore)]
		public long Channel_Id 
		{ 
			get { return _channel_Id; }
			set { _channel_Id = value; OnPropertyChanged("Channel_Id");}
		}

		/// <summary>
		/// Date and time when the Target Opted in, to receive a message
		/// </summary>
		[JsonProperty("opted_in", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime Opted_In 
		{ 
			get { return _opted_In; }
			set { _opted_In = value; OnPropertyChanged("Opted_In");}
		}

		/// <summary>
		/// The Preference has been "locked" (ie. as a mandatory course), the person will not have the ability to change it. 
		/// </summary>
		[JsonProperty("locked", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime Locked 
		{ 
			get { return _locked; }
			set { _locked = value; OnPropertyChanged("Locked");}
		}

		/// <summary>
		/// Date and time of last change
		/// </summary>
		[JsonProperty("amend_date",NullValueHandling = NullValueHandling.Ignore)]
		public DateTime Amend_Date 
		{ 
			get { return _amend_Date; }
			set { _amend_Date = value; OnPropertyChanged("Amend_Date");}
		}

		/// <summary>
		/// ID of the log that created this entry 
		/// </summary>
		[JsonProperty("amend_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Amend_Id 
		{ 
			get { return _amend_Id; }
			set { _amend_Id = value; OnPropertyChanged("Amend_Id");}
		}

		/// <summary>
		/// Date and time when this Preference was first created 
		/// </summary>
		[JsonProperty("create_date", NullValueHandling = NullValueHandling.Ignore)]
		public DateTime Create_Date 
		{ 
			get { return _create_Date; }
			set { _create_Date = value; OnPropertyChanged("Create_Date");}
		}

		/// <summary>
		/// ID of the log that created this entry 
		/// </summary>
		[JsonProperty("create_id", NullValueHandling = NullValueHandling.Ignore)]
		public int Create_Id 
		{ 
			get { return _create_Id; }
			set { _create_Id = value; OnPropertyChanged("Create_Id");}
		}
	}
}
