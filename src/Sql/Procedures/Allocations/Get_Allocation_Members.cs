/*
 * Represents one allocation member: user and multi ids, name, site, position and user group ids,
 * read from camelCase or lowercase JSON keys by Newtonsoft.Json. The fields are declared together
 * at the top and the properties below wrap them. Each setter stores the value and then calls the
 * inherited OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Allocations
{
	public class Get_Allocation_Members : NotifyChangedProperty
	{
		#region [ Variables ]
		private int _multiUserId;
		private int _multiId;
		private string _firstname;
		private string _surname;
		private int? _siteId;
		private string _siteName;
		private int? _positionId;
		private string _position;
		private string _usergroupids;
		#endregion [ Variables ]
		#region [ Constructors ]
		/// <summary>
		/// The empty public parameterless constructor leaves every field at its default.
		/// Newtonsoft.Json uses it to create the instance before assigning properties.
		/// </summary>
		public Get_Allocation_Members()
		{

		}
		#endregion [ Constructors ]
		#region [ Properties ]
		/// <summary>
		/// MultiUserId and MultiId are plain ints without NullValueHandling, so a JSON null for
		/// either throws, while every other member accepts null.
		/// </summary>
		[JsonProperty("multiuserId")]
		public int MultiUserId
		{
			get { return _multiUserId; }
			set
			{
				_multiUserId = value;
				OnPropertyChanged(nameof(MultiUserId));
			}
		}

		[JsonProperty("multiId")]
		public int MultiId
		{
			get { return _multiId; }
			set
			{
				_multiId = value;
				OnPropertyChanged(nameof(MultiId));
			}
		}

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

		[JsonProperty("siteId", NullValueHandling = NullValueHandling.Ignore)]
		public int? SiteId
		{
			get { return _siteId; }
			set
			{
				_siteId = value;
				OnPropertyChanged(nameof(SiteId));
			}
		}

		/// <summary>
		/// This key is sitename in lowercase while siteId is camelCase. The attribute strings, not
		/// the property names, define what is read and written.
		/// </summary>
		[JsonProperty("sitename", NullValueHandling = NullValueHandling.Ignore)]
		public string SiteName
		{
			get { return _siteName; }
			set
			{
				_siteName = value;
				OnPropertyChanged(nameof(SiteName));
			}
		}

		[JsonProperty("positionId", NullValueHandling = NullValueHandling.Ignore)]
		public int? PositionId
		{
			get { return _positionId; }
			set
			{
				_positionId = value;
				OnPropertyChanged(nameof(PositionId));
			}
		}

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

		/// <summary>
		/// UserGroupIds is held as one string that the code neither splits nor checks.
		/// </summary>
		[JsonProperty("usergroupids", NullValueHandling = NullValueHandling.Ignore)]
		public string UserGroupIds
		{
			get { return _usergroupids; }
			set
			{
				_usergroupids = value;
				OnPropertyChanged(nameof(UserGroupIds));
			}
		}
		#endregion [ Properties ]
	}
}
