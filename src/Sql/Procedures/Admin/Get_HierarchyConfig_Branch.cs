/*
 * Carries one hierarchy configuration branch: position and parent position ids alongside site,
 * site position and division ids, read from all-lowercase JSON keys. Each setter stores the value
 * and then calls the inherited OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_HierarchyConfig_Branch : NotifyChangedProperty
	{
		private int _hierarchyconfigid;
		[JsonProperty("hierarchyconfigid")]
		public int HierarchyConfigId
		{
			get { return _hierarchyconfigid; }
			set
			{
				_hierarchyconfigid = value;
				OnPropertyChanged(nameof(HierarchyConfigId));
			}
		}
		private int _multiid;
		[JsonProperty("multiid")]
		public int MultiId
		{
			get { return _multiid; }
			set
			{
				_multiid = value;
				OnPropertyChanged(nameof(MultiId));
			}
		}
		private int _positionid;
		[JsonProperty("positionid")]
		public int PositionId
		{
			get { return _positionid; }
			set
			{
				_positionid = value;
				OnPropertyChanged(nameof(PositionId));
			}
		}
		/// <summary>
		/// ParentPositionId is a plain int without NullValueHandling, so a JSON null throws and an
		/// absent key leaves 0.
		/// </summary>
		private int _parentpositionid;
		[JsonProperty("parentpositionid")]
		public int ParentPositionId
		{
			get { return _parentpositionid; }
			set
			{
				_parentpositionid = value;
				OnPropertyChanged(nameof(ParentPositionId));
			}
		}
		/// <summary>
		/// SiteId and DivisionId are the only nullable members, so a null in either reads cleanly.
		/// SitePositionId, by contrast, is a plain int.
		/// </summary>
		private int? _siteid;
		[JsonProperty("siteid")]
		public int? SiteId
		{
			get { return _siteid; }
			set
			{
				_siteid = value;
				OnPropertyChanged(nameof(SiteId));
			}
		}
		private int _sitepositionid;
		[JsonProperty("sitepositionid")]
		public int SitePositionId
		{
			get { return _sitepositionid; }
			set
			{
				_sitepositionid = value;
				OnPropertyChanged(nameof(SitePositionId));
			}
		}
		private int? _divisionid;
		[JsonProperty("divisionid")]
		public int? DivisionId
		{
			get { return _divisionid; }
			set
			{
				_divisionid = value;
				OnPropertyChanged(nameof(DivisionId));
			}
		}
	}
}
