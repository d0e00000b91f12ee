/*
 * Represents one reseller price entry, read from PascalCase JSON. It ties a Price for a ProductId
 * to a MinimumRange and MaximumRange pair under a ResellerGuid. Each setter stores its value and
 * then calls OnPropertyChanged with its property name.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminResellerPriceGuide : NotifyChangedProperty
	{
		private int _resellerPriceGuideId;
		[JsonProperty("ResellerPriceGuideId")]
		public int ResellerPriceGuideId
		{
			get => _resellerPriceGuideId;
			set { _resellerPriceGuideId = value; OnPropertyChanged("ResellerPriceGuideId"); }
		}
		private string _resellerGuid;
		[JsonProperty("ResellerGuid")]
		public string ResellerGuid
		{
			get => _resellerGuid;
			set { _resellerGuid = value; OnPropertyChanged("ResellerGuid"); }
		}
		/// <summary>
		/// The range bounds are independent ints. Setting them does not check that MinimumRange is
		/// at or below MaximumRange, nor whether entries for one product overlap.
		/// </summary>
		private int _minimumRange;
		[JsonProperty("MinimumRange")]
		public int MinimumRange
		{
			get => _minimumRange;
			set { _minimumRange = value; OnPropertyChanged("MinimumRange"); }
		}
		private int _maximumRange;
		[JsonProperty("MaximumRange")]
		public int MaximumRange
		{
			get => _maximumRange;
			set { _maximumRange = value; OnPropertyChanged("MaximumRange"); }
		}
		private int _productId;
		[JsonProperty("ProductId")]
		public int ProductId
		{
			get => _productId;
			set { _productId = value; OnPropertyChanged("ProductId"); }
		}
		/// <summary>
		/// Price is a non-nullable decimal, so an absent value reads as 0 rather than null.
		/// </summary>
		private decimal _price;
		[JsonProperty("Price")]
		public decimal Price
		{
			get => _price;
			set { _price = value; OnPropertyChanged("Price"); }
		}
		private string _productName;
		[JsonProperty("ProductName")]
		public string ProductName
		{
			get => _productName;
			set { _productName = value; OnPropertyChanged("ProductName"); }
		}
	}
}
