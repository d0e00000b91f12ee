/*
 * Maps one configuration action with its own id, an action name and an action id. Each setter
 * stores the value and then calls the inherited OnPropertyChanged. Only Action ignores nulls, so a
 * JSON null for Id or Action_Id throws.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Allocations
{
	public class Get_Config_Actions : NotifyChangedProperty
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
		private string _action;
		[JsonProperty("action", NullValueHandling = NullValueHandling.Ignore)]
		public string Action
		{
			get { return _action; }
			set
			{
				_action = value;
				OnPropertyChanged(nameof(Action));
			}
		}
		private int _action_id;
		[JsonProperty("action_id")]
		public int Action_Id
		{
			get { return _action_id; }
			set
			{
				_action_id = value;
				OnPropertyChanged(nameof(Action_Id));
			}
		}
	}
}
