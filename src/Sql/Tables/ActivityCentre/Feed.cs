using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.ActivityCentre
{
	/// <summary>
	/// Feeds that are to be delivered to the user
	/// </summary>
	public class Feed : NotifyChangedProperty
	{
		/// <summary>
		/// Nullable so a feed not yet stored can carry no id; with no NullValueHandling set on its
		/// JsonProperty, a null id is still written out as "id": null.
		/// </summary>
		private long? _id;
		private string _path;
		private string _text;
		private string _detail;
		private string _action;
		private bool _seen;
		private bool _acknowledged;
		private DateTime _utc_Create_Date;
		private string _channel;
		private string _category;

		/// <summary>
		/// The ID of the feed to be delivered
		/// </summary>
		[JsonProperty("id")]
		public long? Id
		{
			get { return _id; }
			set { _id = value; OnPropertyChanged("Id"); }
		}

		/// <summary>
		/// The path that the message will point to
		/// </summary>
		[JsonProperty("path")]
		public string Path
		{
			get { return _path; }
			set { _path = value; OnPropertyChanged("Path"); }
		}

		/// <summary>
		/// The generated body of the message to deliver
		/// </summary>
		[JsonProperty("text")]
		public string Text
		{
			get { return _text; }
			set { _text = value; OnPropertyChanged("Text"); }
		}

		/// <summary>
		/// The 'raw' message body of the message (not processed by a template)
		/// </summary>
		[JsonProperty("detail")]
		public string Detail
		{
			get { return _detail; }
			set { _detail = value; OnPropertyChanged("Detail"); }
		}

		/// <summary>
		/// Action sending the feed
		/// </summary>
		[JsonProperty("action")]
		public string Action
		{
			get { return _action; }
			set { _action = value; OnPropertyChanged("Action"); }
		}

		/// <summary>
		/// If the user has seen the feed or not
		/// </summary>
		[JsonProperty("seen")]
		public bool Seen
		{
			get { return _seen; }
			set { _seen = value; OnPropertyChanged("Seen"); }
		}

		/// <summary>
		/// If the user has acknowledged the feed or not
		/// </summary>
		[JsonProperty("acknowledged")]
		public bool Acknowledged
		{
			get { return _acknowledged; }
			set { _acknowledged = value; OnPropertyChanged("Acknowledged"); }
		}

		/// <summary>
		/// The JSON name drops the underscores, so a payload must use "utccreatedate"; being a
		/// non-nullable DateTime, an unset value serialises as DateTime.MinValue.
		/// </summary>
		[JsonProperty("utccreatedate")]
		public DateTime Utc_Create_Date
		{
			get { return _utc_Create_Date; }
			set { _utc_Create_Date = value; OnPropertyChanged("Utc_Create_Date"); }
		}

		[JsonProperty("channel")]
		public string Channel
		{
			get { return _channel; }
			set { _channel = value; OnPropertyChanged("Channel"); }
		}

		[JsonProperty("category")]
		public string Category
		{
			get { return _category; }
			set { _category = value; OnPropertyChanged("Category"); }
		}
		/// <summary>
		/// A public parameterless constructor lets Json.NET and row mappers build the object and
		/// then fill it through the setters.
		/// </summary>
		public Feed()
		{
		}
	}
}
