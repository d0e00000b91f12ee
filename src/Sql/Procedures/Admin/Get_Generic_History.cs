/*
 * Represents one history row for a batch and its schedule, read and written through
 * Newtonsoft.Json under the names given on each property. Each setter stores its value and then
 * calls the inherited OnPropertyChanged on every assignment. Batch_Id and Schedule_Id are
 * non-nullable longs without NullValueHandling, so a JSON null for either throws.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Admin
{
	public class Get_Generic_History : NotifyChangedProperty
	{
		private long _batch_id;
		[JsonProperty("batch_id")]
		public long Batch_Id
		{
			get { return _batch_id; }
			set
			{
				_batch_id = value;
				OnPropertyChanged(nameof(Batch_Id));
			}
		}
		private long _schedule_id;
		[JsonProperty("schedule_id")]
		public long Schedule_Id
		{
			get { return _schedule_id; }
			set
			{
				_schedule_id = value;
				OnPropertyChanged(nameof(Schedule_Id));
			}
		}
		private string _details;
		[JsonProperty("details")]
		public string Details
		{
			get { return _details; }
			set
			{
				_details = value;
				OnPropertyChanged(nameof(Details));
			}
		}
		private string _schedule;
		[JsonProperty("schedule")]
		public string Schedule
		{
			get { return _schedule; }
			set
			{
				_schedule = value;
				OnPropertyChanged(nameof(Schedule));
			}
		}
		/// <summary>
		/// Completed, Queued and Failed are all nullable, so a row may carry any mix of them. The
		/// code sets no rule linking them to each other, to Status or to Active.
		/// </summary>
		private DateTime? _completed;
		[JsonProperty("completed")]
		public DateTime? Completed
		{
			get { return _completed; }
			set
			{
				_completed = value;
				OnPropertyChanged(nameof(Completed));
			}
		}
		private DateTime? _queued;
		[JsonProperty("queued")]
		public DateTime? Queued
		{
			get { return _queued; }
			set
			{
				_queued = value;
				OnPropertyChanged(nameof(Queued));
			}
		}
		private DateTime? _failed;
		[JsonProperty("failed")]
		public DateTime? Failed
		{
			get { return _failed; }
			set
			{
				_failed = value;
				OnPropertyChanged(nameof(Failed));
			}
		}
		/// <summary>
		/// Active is bool?, so it has three states, and null reaches callers as a value distinct
		/// from false.
		/// </summary>
		private bool? _active;
		[JsonProperty("active")]
		public bool? Active
		{
			get { return _active; }
			set
			{
				_active = value;
				OnPropertyChanged(nameof(Active));
			}
		}
		private string _status;
		[JsonProperty("status")]
		public string Status
		{
			get { return _status; }
			set
			{
				_status = value;
				OnPropertyChanged(nameof(Status));
			}
		}
		private string _createdBy;
		[JsonProperty("createdBy")]
		public string CreatedBy
		{
			get { return _createdBy; }
			set
			{
				_createdBy = value;
				OnPropertyChanged(nameof(CreatedBy));
			}
		}
	}
}
