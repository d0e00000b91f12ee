/*
 * Models one audit entry for a request, with Newtonsoft.Json mapping lowercase JSON names onto
 * eight properties. Each setter stores its value and then calls the inherited OnPropertyChanged
 * with the property's name. No member sets NullValueHandling, so a JSON null for a value-typed
 * member such as CreateDate or ResponseCode makes deserialization throw. An absent key instead
 * leaves that member at its default, 0 or DateTime.MinValue.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.API
{
	public class Get_Key_Audit_Request : NotifyChangedProperty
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
		private DateTime _createDate;
		[JsonProperty("createdate")]
		public DateTime CreateDate
		{
			get { return _createDate; }
			set
			{
				_createDate = value;
				OnPropertyChanged(nameof(CreateDate));
			}
		}
		private string _method;
		[JsonProperty("method")]
		public string Method
		{
			get { return _method; }
			set
			{
				_method = value;
				OnPropertyChanged(nameof(Method));
			}
		}
		private string _request;
		[JsonProperty("request")]
		public string Request
		{
			get { return _request; }
			set
			{
				_request = value;
				OnPropertyChanged(nameof(Request));
			}
		}
		private int _responseCode;
		[JsonProperty("responsecode")]
		public int ResponseCode
		{
			get { return _responseCode; }
			set
			{
				_responseCode = value;
				OnPropertyChanged(nameof(ResponseCode));
			}
		}
		private int _responseLength;
		[JsonProperty("responselength")]
		public int ResponseLength
		{
			get { return _responseLength; }
			set
			{
				_responseLength = value;
				OnPropertyChanged(nameof(ResponseLength));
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
		private int _responsePayloadLength;
		[JsonProperty("responsepayloadlength")]
		public int ResponsePayloadLength
		{
			get { return _responsePayloadLength; }
			set
			{
				_responsePayloadLength = value;
				OnPropertyChanged(nameof(ResponsePayloadLength));
			}
		}
		/// <summary>
		/// Key_Id is the only nullable member here, so a null key_id reads as null instead of
		/// throwing as it would for Id.
		/// </summary>
		private long? _key_id;
		[JsonProperty("key_id")]
		public long? Key_Id
		{
			get { return _key_id; }
			set
			{
				_key_id = value;
				OnPropertyChanged(nameof(Key_Id));
			}
		}
	}
}
