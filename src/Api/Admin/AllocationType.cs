/*
 * Describes one allocation type with a table id, table name, description and SVG file name, read
 * from camelCase JSON. Each setter calls OnPropertyChanged after storing the value.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AllocationType : NotifyChangedProperty
	{
		private int _tableId;
		[JsonProperty("tableId")]
		public int TableId
		{
			get => _tableId;
			set { _tableId = value; OnPropertyChanged("TableId"); }
		}
		private string _tableName;
		[JsonProperty("tableName")]
		public string TableName
		{
			get => _tableName;
			set { _tableName = value; OnPropertyChanged("TableName"); }
		}
		private string _description;
		[JsonProperty("description")]
		public string Description
		{
			get => _description;
			set { _description = value; OnPropertyChanged("Description"); }
		}
		/// <summary>
		/// SVGFilename maps to the key svgFilename. Only the name string is stored, and no file is
		/// read or checked here.
		/// </summary>
		private string _svgFilename;
		[JsonProperty("svgFilename")]
		public string SVGFilename
		{
			get => _svgFilename;
			set { _svgFilename = value; OnPropertyChanged("SVGFilename"); }
		}
	}
}
