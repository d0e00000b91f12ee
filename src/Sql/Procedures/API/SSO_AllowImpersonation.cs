/*
 * Carries one row of four fields read through Newtonsoft.Json. Some JSON names differ from the
 * property names: brandingid maps to Branding_Id and clientguidid to Client_Guid_Id. Renaming a
 * property keeps the mapping, but changing an attribute string breaks it. Each setter stores the
 * value and then calls OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.API
{
	public class SSO_AllowImpersonation : NotifyChangedProperty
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
		private long _brandingid;
		[JsonProperty("brandingid")]
		public long Branding_Id
		{
			get { return _brandingid; }
			set
			{
				_brandingid = value;
				OnPropertyChanged(nameof(Branding_Id));
			}
		}
		private long _clientguidid;
		[JsonProperty("clientguidid")]
		public long Client_Guid_Id
		{
			get { return _clientguidid; }
			set
			{
				_clientguidid = value;
				OnPropertyChanged(nameof(Client_Guid_Id));
			}
		}
		private string _url;
		[JsonProperty("url")]
		public string Url
		{
			get { return _url; }
			set
			{
				_url = value;
				OnPropertyChanged(nameof(Url));
			}
		}
	}
}
