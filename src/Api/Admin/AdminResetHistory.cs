/*
 * Holds one reset history row for a course. It is read from PascalCase JSON keys with underscores,
 * which the property names copy exactly. Every setter stores the value and then calls
 * OnPropertyChanged with the matching name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminResetHistory : NotifyChangedProperty
	{
		private long _id;
		[JsonProperty("Id")]
		public long Id
		{
			get => _id;
			set { _id = value; OnPropertyChanged("Id"); }
		}
		/// <summary>
		/// Course_Id is a long, like Id, so identifiers beyond the int range still fit.
		/// </summary>
		private long _course_Id;
		[JsonProperty("Course_Id")]
		public long Course_Id
		{
			get => _course_Id;
			set { _course_Id = value; OnPropertyChanged("Course_Id"); }
		}
		private string _course_Type;
		[JsonProperty("Course_Type")]
		public string Course_Type
		{
			get => _course_Type;
			set { _course_Type = value; OnPropertyChanged("Course_Type"); }
		}
		private string _name;
		[JsonProperty("Name")]
		public string Name
		{
			get => _name;
			set { _name = value; OnPropertyChanged("Name"); }
		}
		/// <summary>
		/// Action_Date is non-nullable, so a missing value becomes DateTime.MinValue rather than
		/// null.
		/// </summary>
		private DateTime _action_Date;
		[JsonProperty("Action_Date")]
		public DateTime Action_Date
		{
			get => _action_Date;
			set { _action_Date = value; OnPropertyChanged("Action_Date"); }
		}
		private string _reset_By;
		[JsonProperty("Reset_By")]
		public string Reset_By
		{
			get => _reset_By;
			set { _reset_By = value; OnPropertyChanged("Reset_By"); }
		}
		/// <summary>
		/// Order_By is a number supplied by the payload. This class only stores it and does no
		/// sorting itself.
		/// </summary>
		private int _order_By;
		[JsonProperty("Order_By")]
		public int Order_By
		{
			get => _order_By;
			set { _order_By = value; OnPropertyChanged("Order_By"); }
		}
	}
}
