/*
 * Groups AdminPermission entries under one category name. CategoryName calls OnPropertyChanged on
 * set, as the other models do.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminPermissionCategory : NotifyChangedProperty
	{
		private string _categoryname;
		[JsonProperty("categoryName")]
		public string CategoryName
		{
			get => _categoryname;
			set { _categoryname = value; OnPropertyChanged("CategoryName"); }
		}
		/// <summary>
		/// This is a plain auto-property with no JsonProperty attribute, so Newtonsoft uses the
		/// name permissions. Replacing or editing the list does not call OnPropertyChanged.
		/// </summary>
		public List<AdminPermission> permissions { get; set; }
	}
}
