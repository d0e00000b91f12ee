/*
 * Represents one order detail line as a single flat object that combines order, contact, licence,
 * activation, payment and reseller data. Newtonsoft fills it from camelCase JSON. Every setter
 * writes its backing member and then calls OnPropertyChanged with the property's name as a
 * literal, even when the new value equals the old one. Properties declared nullable hold null when
 * the key is absent or null. Plain int and bool properties default to 0 and false instead, so a
 * missing key cannot be told apart from a real zero or false.
 */
using System;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
	/// <summary>
	/// This class represents a list item
	/// </summary>
	/// <inheritdoc />
	public class AdminOrdersDetail : NotifyChangedProperty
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
		/// This private auto-property is the backing store for CreateName. It behaves like a field
		/// because only CreateName touches it.
		/// </summary>
		private string _createName { get; set; }
		[JsonProperty("createName")]
		public string CreateName
		{
			get => _createName;
			set { _createName = value; OnPropertyChanged("CreateName"); }
		}
		/// <summary>
		/// ContactId is a plain int, unlike the nullable licence and product identifiers below, so
		/// it never holds null.
		/// </summary>
		private int _contactId;
		[JsonProperty("contactId")]
		public int ContactId
		{
			get => _contactId;
			set { _contactId = value; OnPropertyChanged("ContactId"); }
		}
		private string _contactName;
		[JsonProperty("contactName")]
		public string ContactName
		{
			get => _contactName;
			set { _contactName = value; OnPropertyChanged("ContactName"); }
		}
		/// <summary>
		/// The licence counts are nullable and unrelated in this code. LicensesRemaining is
		/// whatever the payload says, not a value computed from NoOfLicenses.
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
		/// <summary>
		/// OrderDate and ProcessedDate are nullable, and Newtonsoft parses them from the JSON date
		/// values. Null covers both an absent key and an explicit null.
		/// </summary>
		private System.DateTime? _orderDate;
		[JsonProperty("orderDate")]
		public System.DateTime? OrderDate
		{
			get => _orderDate;
			set { _orderDate = value; OnPropertyChanged("OrderDate"); }
		}
		private System.DateTime? _processedDate;
		[JsonProperty("processedDate")]
		public System.DateTime? ProcessedDate
		{
			get => _processedDate;
			set { _processedDate = value; OnPropertyChanged("ProcessedDate"); }
		}
		/// <summary>
		/// CertificateProcessed is an int? rather than a bool, so callers read whatever number the
		/// server sends. No mapping to true or false happens here.
		/// </summary>
		private int? _certificateProcessed;
		[JsonProperty("certificateProcessed")]
		public int? CertificateProcessed
		{
			get => _certificateProcessed;
			set { _certificateProcessed = value; OnPropertyChanged("CertificateProcessed"); }
		}
		/// <summary>
		/// The three amounts use decimal? so they keep exact decimal digits. No arithmetic ties
		/// them together in this class.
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
		private System.DateTime? _expiryDate;
		[JsonProperty("expiryDate")]
		public System.DateTime? ExpiryDate
		{
			get => _expiryDate;
			set { _expiryDate = value; OnPropertyChanged("ExpiryDate"); }
		}
		private string _productNotes;
		[JsonProperty("productNotes")]
		public string ProductNotes
		{
			get => _productNotes;
			set { _productNotes = value; OnPropertyChanged("ProductNotes"); }
		}
		/// <summary>
		/// The JSON key is pONumber, with a lowercase p, while the property is PONumber.
		/// </summary>
		private string _pONumber;
		[JsonProperty("pONumber")]
		public string PONumber
		{
			get => _pONumber;
			set { _pONumber = value; OnPropertyChanged("PONumber"); }
		}
		private int? _licensePriceBandId;
		[JsonProperty("licensePriceBandId")]
		public int? LicensePriceBandId
		{
			get => _licensePriceBandId;
			set { _licensePriceBandId = value; OnPropertyChanged("LicensePriceBandId"); }
		}
		private int? _licenseTypeId;
		[JsonProperty("licenseTypeId")]
		public int? LicenseTypeId
		{
			get => _licenseTypeId;
			set { _licenseTypeId = value; OnPropertyChanged("LicenseTypeId"); }
		}
		/// <summary>
		/// ItemActivatedDate and ItemActivated are two separate nullable dates with separate keys,
		/// and this class does not keep them in step.
		/// </summary>
		private System.DateTime? _itemActivatedDate;
		[JsonProperty("itemActivatedDate")]
		public System.DateTime? ItemActivatedDate
		{
			get => _itemActivatedDate;
			set { _itemActivatedDate = value; OnPropertyChanged("ItemActivatedDate"); }
		}
		private string _itemActivatedIP;
		[JsonProperty("itemActivatedIP")]
		public string ItemActivatedIP
		{
			get => _itemActivatedIP;
			set { _itemActivatedIP = value; OnPropertyChanged("ItemActivatedIP"); }
		}
		private System.DateTime? _itemActivated;
		[JsonProperty("itemActivated")]
		public System.DateTime? ItemActivated
		{
			get => _itemActivated;
			set { _itemActivated = value; OnPropertyChanged("ItemActivated"); }
		}
		private System.DateTime? _itemKeyDate;
		[JsonProperty("itemKeyDate")]
		public System.DateTime? ItemKeyDate
		{
			get => _itemKeyDate;
			set { _itemKeyDate = value; OnPropertyChanged("ItemKeyDate"); }
		}
		private string _itemKey;
		[JsonProperty("itemKey")]
		public string ItemKey
		{
			get => _itemKey;
			set { _itemKey = value; OnPropertyChanged("ItemKey"); }
		}
		private int? _sourceId;
		[JsonProperty("sourceId")]
		public int? SourceId
		{
			get => _sourceId;
			set { _sourceId = value; OnPropertyChanged("SourceId"); }
		}
		private string _sourceType;
		[JsonProperty("sourceType")]
		public string SourceType
		{
			get => _sourceType;
			set { _sourceType = value; OnPropertyChanged("SourceType"); }
		}
		private int? _paymentId;
		[JsonProperty("paymentId")]
		public int? PaymentId
		{
			get => _paymentId;
			set { _paymentId = value; OnPropertyChanged("PaymentId"); }
		}
		private string _paymentType;
		[JsonProperty("paymentType")]
		public string PaymentType
		{
			get => _paymentType;
			set { _paymentType = value; OnPropertyChanged("PaymentType"); }
		}
		private System.DateTime? _paymentDate;
		[JsonProperty("paymentDate")]
		public System.DateTime? PaymentDate
		{
			get => _paymentDate;
			set { _paymentDate = value; OnPropertyChanged("PaymentDate"); }
		}
		/// <summary>
		/// Warnings is a non-nullable bool, so a payload without the key leaves it false.
		/// </summary>
		private bool _warnings;
		[JsonProperty("warnings")]
		public bool Warnings
		{
			get => _warnings;
			set { _warnings = value; OnPropertyChanged("Warnings"); }
		}
		private string _description;
		[JsonProperty("description")]
		public string Description
		{
			get => _description;
			set { _description = value; OnPropertyChanged("Description"); }
		}
		/// <summary>
		/// ResellerGUID is kept as a string, not a Guid, so setting it involves no parsing or
		/// format check.
		/// </summary>
		private string _resellerGUID;
		[JsonProperty("resellerGUID")]
		public string ResellerGUID
		{
			get => _resellerGUID;
			set { _resellerGUID = value; OnPropertyChanged("ResellerGUID"); }
		}
		private bool _hasVirtualProduct;
		[JsonProperty("hasVirtualProduct")]
		public bool HasVirtualProduct
		{
			get => _hasVirtualProduct;
			set { _hasVirtualProduct = value; OnPropertyChanged("HasVirtualProduct"); }
		}
		private string _companyName;
		[JsonProperty("companyName")]
		public string CompanyName
		{
			get => _companyName;
			set { _companyName = value; OnPropertyChanged("CompanyName"); }
		}
		/// <summary>
		/// MultiId is a plain int, so a missing key leaves it at 0.
		/// </summary>
		private int _multiId;
		[JsonProperty("multiId")]
		public int MultiId
		{
			get => _multiId;
			set { _multiId = value; OnPropertyChanged("MultiId"); }
		}

	}
}
