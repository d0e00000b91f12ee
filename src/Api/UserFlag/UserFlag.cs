/*
 * Models for user flags: a Detail carries a flag Type and an Order beside its name and active
 * state. Setters pass nameof(...), so a property rename keeps the notification string in step.
 * Inside this namespace the name Type resolves to the class below rather than System.Type.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.UserFlag
{
    public class Type : NotifyChangedProperty, IItem
	{
		private long? _id;
		private string _name;

		/// <summary>
		/// DefaultValueHandling.Ignore drops id when it is null, so a type with no id yet is sent
		/// with its name only.
		/// </summary>
		[JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
		public long? Id { get => _id; set { _id = value; OnPropertyChanged(nameof(Id)); } }

		[JsonProperty("name")]
		public string Name { get => _name; set { _name = value; OnPropertyChanged(nameof(Name)); } }
    }

	public class Detail : NotifyChangedProperty, IItem
	{
		private long? _id;
		private string _name;
		private Type _type;
		private bool _active;
		private Order _order;

		[JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
		public long? Id { get => _id; set { _id = value; OnPropertyChanged(nameof(Id)); } }

		[JsonProperty("name")]
		public string Name { get => _name; set { _name = value; OnPropertyChanged(nameof(Name)); } }

		[JsonProperty("type", DefaultValueHandling = DefaultValueHandling.Ignore)]
		public Type Type { get => _type; set { _type = value; OnPropertyChanged(nameof(Type)); } }

		[JsonProperty("active")]
		public bool Active { get => _active; set { _active = value; OnPropertyChanged(nameof(Active)); } }

		[JsonProperty("order")]
		public Order Order { get => _order; set { _order = value; OnPropertyChanged(nameof(Order)); } }
	}

	/// <summary>
	/// Both values are nullable ints with no null handling, so an unset value is written as null.
	/// </summary>
	public class Order : NotifyChangedProperty
	{
		private int? _forward;
		private int? _backwards;

		[JsonProperty("forward")]
		public int? Forward { get => _forward; set { _forward = value; OnPropertyChanged(nameof(Forward)); } }

		[JsonProperty("backwards")]
		public int? Backwards { get => _backwards; set { _backwards = value; OnPropertyChanged(nameof(Backwards)); } }
	}
}
