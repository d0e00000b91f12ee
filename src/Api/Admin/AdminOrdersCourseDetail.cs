/*
 * Models one course line of an order, filled from camelCase JSON keys through the JsonProperty
 * attributes. Every property has a private backing member and a setter that assigns it and then
 * calls OnPropertyChanged with a hard-coded name, so renaming a property means updating that
 * string as well. Nullable numeric and date properties stay null when the payload omits them or
 * sends null. Non-nullable ones fall back to 0 instead.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminOrdersCourseDetail : NotifyChangedProperty
	{
		private int _id;
		[JsonProperty("id")]
		public int Id
		{
			get => _id;
			set { _id = value; OnPropertyChanged("Id"); }
		}
		private int _createId;
		[JsonProperty("createId")]
		public int CreateId
		{
			get => _createId;
			set { _createId = value; OnPropertyChanged("CreateId"); }
		}
		/// <summary>
		/// _createName is declared as a private auto-property rather than a plain field, but
		/// CreateName reads and writes it exactly as the other properties use their backing fields.
		/// </summary>
		private string _createName { get; set; }
		[JsonProperty("createName")]
		public string CreateName
		{
			get => _createName;
			set { _createName = value; OnPropertyChanged("CreateName"); }
		}
		/// <summary>
		/// NoOfLicenses and LicensesRemaining are set independently. No code here derives one from
		/// the other or keeps LicensesRemaining within NoOfLicenses.
		/// </summary>
		private int? _noOfLicenses;
		[JsonProperty("noOfLicenses")]
		public int? NoOfLicenses
		{
			get => _noOfLicenses;
			set { _noOfLicenses = value; OnPropertyChanged("NoOfLicenses"); }
		}
		private int? _licensesRemaining;
		[JsonProperty("licensesRemaining")]
		public int? LicensesRemaining
		{
			get => _licensesRemaining;
			set { _licensesRemaining = value; OnPropertyChanged("LicensesRemaining"); }
		}
		private int? _productsId;
		[JsonProperty("productsId")]
		public int? ProductsId
		{
			get => _productsId;
			set { _productsId = value; OnPropertyChanged("ProductsId"); }
		}
		/// <summary>
		/// OrdersId and OrdersDetailId are non-nullable, so a payload that lacks them yields 0,
		/// which looks the same as an explicit zero.
		/// </summary>
		private int _ordersId;
		[JsonProperty("ordersId")]
		public int OrdersId
		{
			get => _ordersId;
			set { _ordersId = value; OnPropertyChanged("OrdersId"); }
		}
		private int _ordersDetailId;
		[JsonProperty("ordersDetailId")]
		public int OrdersDetailId
		{
			get => _ordersDetailId;
			set { _ordersDetailId = value; OnPropertyChanged("OrdersDetailId"); }
		}
		private string _productDescription;
		[JsonProperty("productDescription")]
		public string ProductDescription
		{
			get => _productDescription;
			set { _productDescription = value; OnPropertyChanged("ProductDescription"); }
		}
		private string _category;
		[JsonProperty("category")]
		public string Category
		{
			get => _category;
			set { _category = value; OnPropertyChanged("Category"); }
		}
		private int? _licenseTypeId;
		[JsonProperty("licenseTypeId")]
		public int? LicenseTypeId
		{
			get => _licenseTypeId;
			set { _licenseTypeId = value; OnPropertyChanged("LicenseTypeId"); }
		}
		private string _licenseTypeDesc;
		[JsonProperty("licenseTypeDesc")]
		public string LicenseTypeDesc
		{
			get => _licenseTypeDesc;
			set { _licenseTypeDesc = value; OnPropertyChanged("LicenseTypeDesc"); }
		}
		private System.DateTime? _expiryDate;
		[JsonProperty("expiryDate")]
		public System.DateTime? ExpiryDate
		{
			get => _expiryDate;
			set { _expiryDate = value; OnPropertyChanged("ExpiryDate"); }
		}
		/// <summary>
		/// The three VAT-related amounts are stored separately, and nothing here checks that
		/// PriceMinusVAT plus VATAmount equals PriceIncludingVAT. The JSON key keeps the lowercase
		/// v of vATAmount.
		/// </summary>
		private decimal? _vATAmount;
		[JsonProperty("vATAmount")]
		public decimal? VATAmount
		{
			get => _vATAmount;
			set { _vATAmount = value; OnPropertyChanged("VATAmount"); }
		}
		private decimal? _priceIncludingVAT;
		[JsonProperty("priceIncludingVAT")]
		public decimal? PriceIncludingVAT
		{
			get => _priceIncludingVAT;
			set { _priceIncludingVAT = value; OnPropertyChanged("PriceIncludingVAT"); }
		}
		private decimal? _priceMinusVAT;
		[JsonProperty("priceMinusVAT")]
		public decimal? PriceMinusVAT
		{
			get => _priceMinusVAT;
			set { _priceMinusVAT = value; OnPropertyChanged("PriceMinusVAT"); }
		}
	}
}
