/*
 * Holds one news assignment row that joins an assignment id to a user, with name, position and
 * site fields mapped from all-lowercase JSON keys. Each setter stores the value and then calls the
 * inherited OnPropertyChanged with the property's name. Every key sets NullValueHandling.Ignore,
 * so nulls are skipped on read and null members are omitted on write.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_NewsAssign : NotifyChangedProperty
	{
		/// <summary>
		/// The three id members here are int?, so a null survives a round trip: it is read as null
		/// and then left out of serialized JSON.
		/// </summary>
		private int? _NewsAssignId;
		[JsonProperty("newsassignid", NullValueHandling = NullValueHandling.Ignore)]
		public int? NewsAssignId
		{
			get { return _NewsAssignId; }
			set
			{
				_NewsAssignId = value;
				OnPropertyChanged(nameof(NewsAssignId));
			}
		}
		private int? _MultiId;
		[JsonProperty("multiid", NullValueHandling = NullValueHandling.Ignore)]
		public int? MultiId
		{
			get { return _MultiId; }
			set
			{
				_MultiId = value;
				OnPropertyChanged(nameof(MultiId));
			}
		}
		private int? _MultiUserId;
		[JsonProperty("multiuserid", NullValueHandling = NullValueHandling.Ignore)]
		public int? MultiUserId
		{
			get { return _MultiUserId; }
			set
			{
				_MultiUserId = value;
				OnPropertyChanged(nameof(MultiUserId));
			}
		}
		private string _title;
		[JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
		public string Title
		{
			get { return _title; }
			set
			{
				_title = value;
				OnPropertyChanged(nameof(Title));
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
		/// <summary>
		/// PositionId and SiteId are plain ints, so a JSON null is skipped and leaves 0 on a new
		/// instance, which callers cannot tell apart from a real 0.
		/// </summary>
		private int _positionId;
		[JsonProperty("positionid", NullValueHandling = NullValueHandling.Ignore)]
		public int PositionId
		{
			get { return _positionId; }
			set
			{
				_positionId = value;
				OnPropertyChanged(nameof(PositionId));
			}
		}
		private string _position;
		[JsonProperty("position", NullValueHandling = NullValueHandling.Ignore)]
		public string Position
		{
			get { return _position; }
			set
			{
				_position = value;
				OnPropertyChanged(nameof(Position));
			}
		}
		private int _siteid;
		[JsonProperty("siteid", NullValueHandling = NullValueHandling.Ignore)]
		public int SiteId
		{
			get { return _siteid; }
			set
			{
				_siteid = value;
				OnPropertyChanged(nameof(SiteId));
			}
		}
		private string _sitename;
		[JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
		public string SiteName
		{
			get { return _sitename; }
			set
			{
				_sitename = value;
				OnPropertyChanged(nameof(SiteName));
			}
		}
		/// <summary>
		/// Active is int? here rather than a bool as in Get_Site, so the value comes through as a
		/// number and a null stays null.
		/// </summary>
		private int? _active;
		[JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
		public int? Active
		{
			get { return _active; }
			set
			{
				_active = value;
				OnPropertyChanged(nameof(Active));
			}
		}
	}
}
