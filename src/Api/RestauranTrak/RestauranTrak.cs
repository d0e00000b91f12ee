/*
 * Plain data models for the RestauranTrak API, each mapping JSON keys to properties through
 * Newtonsoft JsonProperty attributes. Every property has the same shape: a private backing field,
 * a getter, and a setter that stores the value and then calls OnPropertyChanged with the
 * property's C# name. The setter does no equality check, so assigning an equal value still
 * notifies. The types nest: Outlet holds Locations and Segments, Location holds Segments, Metric
 * holds MetricDetail entries that hold MetricItem values, and MenuItem holds child MenuItems.
 * Nothing here validates, sorts or converts data.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.RestauranTrak
{
	/// <summary>
	/// Both dates are non-nullable DateTime, so a JSON body that lacks latestDate or
	/// dateUserCreated leaves them at DateTime.MinValue rather than null, and callers cannot tell a
	/// missing date from that value.
	/// </summary>
	public class DashboardMeta : NotifyChangedProperty
	{
		private DateTime _latestDate;
		private int _timeUntilRefresh;
		private DateTime _dateUserCreated;

		[JsonProperty("latestDate")]
		public DateTime LatestDate { get => _latestDate; set { _latestDate = value; OnPropertyChanged("LatestDate"); } }

		[JsonProperty("timeUntilRefresh")]
		public int TimeUntilRefresh { get => _timeUntilRefresh; set { _timeUntilRefresh = value; OnPropertyChanged("TimeUntilRefresh"); } }

		[JsonProperty("dateUserCreated")]
		public DateTime DateUserCreated { get => _dateUserCreated; set { _dateUserCreated = value; OnPropertyChanged("DateUserCreated"); } }
	}
	/// <summary>
	/// Carries its own id beside a brand id and the brand's name. StartDate and EndDate are
	/// non-nullable, so an absent end date deserializes to DateTime.MinValue, not null.
	/// </summary>
	public class EPOSType : NotifyChangedProperty
	{
		private int _ePOSTypeId;
		private int _ePOSBrandId;
		private string _brandName;
		private string _description;
		private bool _isSupported;
		private DateTime _startDate;
		private DateTime _endDate;

		[JsonProperty("ePOSTypeId")]
		public int EPOSTypeId { get => _ePOSTypeId; set { _ePOSTypeId = value; OnPropertyChanged("EPOSTypeId"); } }

		[JsonProperty("ePOSBrandId")]
		public int EPOSBrandId { get => _ePOSBrandId; set { _ePOSBrandId = value; OnPropertyChanged("EPOSBrandId"); } }

		[JsonProperty("brandName")]
		public string BrandName { get => _brandName; set { _brandName = value; OnPropertyChanged("BrandName"); } }

		[JsonProperty("description")]
		public string Description { get => _description; set { _description = value; OnPropertyChanged("Description"); } }

		[JsonProperty("isSupported")]
		public bool IsSupported { get => _isSupported; set { _isSupported = value; OnPropertyChanged("IsSupported"); } }

		[JsonProperty("startDate")]
		public DateTime StartDate { get => _startDate; set { _startDate = value; OnPropertyChanged("StartDate"); } }

		[JsonProperty("endDate")]
		public DateTime EndDate { get => _endDate; set { _endDate = value; OnPropertyChanged("EndDate"); } }
	}
	/// <summary>
	/// Each question carries its category's name and order itself, so questions in one category
	/// repeat both values. The order fields are only data here; nothing in this class sorts or
	/// groups questions.
	/// </summary>
	public class FAQ : NotifyChangedProperty
	{
		private int _fAQQuestionId;
		private string _question;
		private string _answer;
		private bool _logInRequired;
		private int _fAQQuestionOrder;
		private string _categoryName;
		private int _fAQCategoryOrder;
		private string _linkText;
		private string _hyperlink;
		private bool _isNewTab;

		[JsonProperty("fAQQuestionId")]
		public int FAQQuestionId { get => _fAQQuestionId; set { _fAQQuestionId = value; OnPropertyChanged("FAQQuestionId"); } }

		[JsonProperty("question")]
		public string Question { get => _question; set { _question = value; OnPropertyChanged("Question"); } }

		[JsonProperty("answer")]
		public string Answer { get => _answer; set { _answer = value; OnPropertyChanged("Answer"); } }

		[JsonProperty("logInRequired")]
		public bool LogInRequired { get => _logInRequired; set { _logInRequired = value; OnPropertyChanged("LogInRequired"); } }

		[JsonProperty("fAQQuestionOrder")]
		public int FAQQuestionOrder { get => _fAQQuestionOrder; set { _fAQQuestionOrder = value; OnPropertyChanged("FAQQuestionOrder"); } }

		[JsonProperty("categoryName")]
		public string CategoryName { get => _categoryName; set { _categoryName = value; OnPropertyChanged("CategoryName"); } }

		[JsonProperty("fAQCategoryOrder")]
		public int FAQCategoryOrder { get => _fAQCategoryOrder; set { _fAQCategoryOrder = value; OnPropertyChanged("FAQCategoryOrder"); } }

		/// <summary>
		/// LinkText, Hyperlink and IsNewTab are independent fields with no rule tying them, so a
		/// question may have link text without a hyperlink, or the reverse.
		/// </summary>
		[JsonProperty("linkText")]
		public string LinkText { get => _linkText; set { _linkText = value; OnPropertyChanged("LinkText"); } }

		[JsonProperty("hyperlink")]
		public string Hyperlink { get => _hyperlink; set { _hyperlink = value; OnPropertyChanged("Hyperlink"); } }

		[JsonProperty("isNewTab")]
		public bool IsNewTab { get => _isNewTab; set { _isNewTab = value; OnPropertyChanged("IsNewTab"); } }
	}
	/// <summary>
	/// OutletId is a long, the same type as Outlet.Id, so a note can be matched to an Outlet by id.
	/// The note holds no reference to the Outlet object itself.
	/// </summary>
	public class HistoryNote : NotifyChangedProperty
	{
		private long _outletId;
		private DateTime _date;
		private string _note;


		[JsonProperty("outletId")]
		public long OutletId { get => _outletId; set { _outletId = value; OnPropertyChanged("OutletId"); } }

		[JsonProperty("date")]
		public DateTime Date { get => _date; set { _date = value; OnPropertyChanged("Date"); } }

		[JsonProperty("note")]
		public string Note { get => _note; set { _note = value; OnPropertyChanged("Note"); } }

	}

	/// <summary>
	/// Derives from Base rather than NotifyChangedProperty, yet its setters still call
	/// OnPropertyChanged directly.
	/// </summary>
	public class Location : Base
	{
		private bool _isAvailable;
		private string _reference;
		private List<Segment> _segments;
		private List<String> _availableFor;
		private List<String> _enabledFor;

		[JsonProperty("isAvailable")]
		public bool IsAvailable { get => _isAvailable; set { _isAvailable = value; OnPropertyChanged("IsAvailable"); } }

		[JsonProperty("reference")]
		public string Reference { get => _reference; set { _reference = value; OnPropertyChanged("Reference"); } }

		/// <summary>
		/// Replacing a list calls OnPropertyChanged, but adding to or removing from the current
		/// list does not, because the setter runs only on reassignment. The same holds for every
		/// List property in this file.
		/// </summary>
		[JsonProperty("segments")]
		public List<Segment> Segments { get => _segments; set { _segments = value; OnPropertyChanged("Segments"); } }

		/// <summary>
		/// AvailableFor and EnabledFor are separate string lists. Nothing requires EnabledFor to be
		/// a subset of AvailableFor, and either stays null when its key is absent from the JSON.
		/// </summary>
		[JsonProperty("availableFor")]
		public List<String> AvailableFor { get => _availableFor; set { _availableFor = value; OnPropertyChanged("AvailableFor"); } }

		[JsonProperty("enabledFor")]
		public List<String> EnabledFor { get => _enabledFor; set { _enabledFor = value; OnPropertyChanged("EnabledFor"); } }
	}

	/// <summary>
	/// SubmenuItems is typed as MenuItem itself, so a menu is a tree of any depth. Nothing here
	/// initialises the list, so code walking the tree meets a null SubmenuItems wherever the JSON
	/// gave none.
	/// </summary>
	public class MenuItem : Base
	{
		private long _id;
		private string _logo;
		private string _target;
		private List<MenuItem> _submenuItems;
		private bool _hasAccess;

		[JsonProperty("id")]
		public long Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }

		[JsonProperty("logo")]
		public string Logo { get => _logo; set { _logo = value; OnPropertyChanged("Logo"); } }

		[JsonProperty("target")]
		public string Target { get => _target; set { _target = value; OnPropertyChanged("Target"); } }

		[JsonProperty("submenuItems")]
		public List<MenuItem> SubmenuItems { get => _submenuItems; set { _submenuItems = value; OnPropertyChanged("SubmenuItems"); } }

		/// <summary>
		/// HasAccess is stored on each item separately; a child's value is not derived from its
		/// parent's.
		/// </summary>
		[JsonProperty("hasAccess")]
		public bool HasAccess { get => _hasAccess; set { _hasAccess = value; OnPropertyChanged("HasAccess"); } }
	}

	/// <summary>
	/// Three plain strings with no format or length checks. Whatever is assigned, including null,
	/// is stored and reported as changed.
	/// </summary>
	public class ContactMessage : Base
    {
		private string _emailAddress;
		private string _subject;
		private string _body;

		[JsonProperty("emailAddress")]
		public string EmailAddress { get => _emailAddress; set { _emailAddress = value; OnPropertyChanged("EmailAddress"); } }

		[JsonProperty("subject")]
		public string Subject { get => _subject; set { _subject = value; OnPropertyChanged("Subject"); } }

		[JsonProperty("body")]
		public string Body { get => _body; set { _body = value; OnPropertyChanged("Body"); } }
	}
	
	/// <summary>
	/// Adds only a list of MetricDetail entries, each carrying its own Date, to whatever Base
	/// supplies.
	/// </summary>
	public class Metric : Base
    {
		private List<MetricDetail> _details;

		[JsonProperty("details")]
		public List<MetricDetail> Details { get => _details; set { _details = value; OnPropertyChanged("Details"); } }
	}
	/// <summary>
	/// A dated entry. Items is a general list, while MeItem and MarketItem are two separately named
	/// MetricItem values that are not looked up in Items. Any of the three may be null when its key
	/// is absent.
	/// </summary>
	public class MetricDetail : NotifyChangedProperty
	{
		private DateTime _date;
		private List<MetricItem> _items;
		private MetricItem _meItem;
		private MetricItem _marketItem;
		private string _notes;

		[JsonProperty("date")]
		public DateTime Date { get => _date; set { _date = value; OnPropertyChanged("Date"); } }

		[JsonProperty("items")]
		public List<MetricItem> Items { get => _items; set { _items = value; OnPropertyChanged("Items"); } }

		[JsonProperty("meItem")]
		public MetricItem MeItem { get => _meItem; set { _meItem = value; OnPropertyChanged("MeItem"); } }

		[JsonProperty("marketItem")]
		public MetricItem MarketItem { get => _marketItem; set { _marketItem = value; OnPropertyChanged("MarketItem"); } }

		[JsonProperty("notes")]
		public string Notes { get => _notes; set { _notes = value; OnPropertyChanged("Notes"); } }
	}
	/// <summary>
	/// Value and PercentageChange are nullable decimals, so a JSON null stays null and can be told
	/// apart from 0. IsCurrency is only a flag stored beside Value; nothing here formats the
	/// number.
	/// </summary>
	public class MetricItem : Base
	{
		private decimal? _value;
		private bool _isCurrency;
		private decimal? _percentageChange;

		[JsonProperty("value")]
		public decimal? Value { get => _value; set { _value = value; OnPropertyChanged("Value"); } }

		[JsonProperty("isCurrency")]
		public bool IsCurrency { get => _isCurrency; set { _isCurrency = value; OnPropertyChanged("IsCurrency"); } }

		[JsonProperty("percentageChange")]
		public decimal? PercentageChange { get => _percentageChange; set { _percentageChange = value; OnPropertyChanged("PercentageChange"); } }

	}
	public class MetricType : Base
    {
		private string _code;

		[JsonProperty("code")]
		public string Code { get => _code; set { _code = value; OnPropertyChanged("Code"); } }
	}


	/// <summary>
	/// Id is a non-nullable long, while RestauranTrakStoreId is a nullable int, so an outlet can
	/// have no store id (null) as distinct from a store id of 0.
	/// </summary>
	public class Outlet : Base
	{
		private long _id;
		private int? _restauranTrakStoreId;
		private List<Location> _locations;
		private List<Segment> _segments;
		private DateTime _startDate;
		private DateTime _endDate;
		private string _streetaddress1;
		private string _streetaddress2;
		private string _city;
		private string _stateabbr;
		private string _zip;
		private string _phonenumber;
		private bool _isdefault;

		[JsonProperty("id")]
		public long Id { get => _id; set { _id = value; OnPropertyChanged("Id"); } }

		/// <summary>
		/// This JSON key is all lowercase, unlike the camelCase keys elsewhere in the file.
		/// Serialization writes exactly this key.
		/// </summary>
		[JsonProperty("restaurantrakstoreid")]
		public int? RestauranTrakStoreId { get => _restauranTrakStoreId; set { _restauranTrakStoreId = value; OnPropertyChanged("RestauranTrakStoreId"); } }

		[JsonProperty("locations")]
		public List<Location> Locations { get => _locations; set { _locations = value; OnPropertyChanged("Locations"); } }

		[JsonProperty("segments")]
		public List<Segment> Segments { get => _segments; set { _segments = value; OnPropertyChanged("Segments"); } }
		
		/// <summary>
		/// As in EPOSType, both dates are non-nullable, so a missing endDate becomes
		/// DateTime.MinValue.
		/// </summary>
		[JsonProperty("startDate")]
		public DateTime StartDate { get => _startDate; set { _startDate = value; OnPropertyChanged("StartDate"); } }
		
		[JsonProperty("endDate")]
		public DateTime EndDate { get => _endDate; set { _endDate = value; OnPropertyChanged("EndDate"); } }

		[JsonProperty("streetaddress1")]
		public string StreetAddress1 { get => _streetaddress1; set { _streetaddress1 = value; OnPropertyChanged("StreetAddress1"); } }

		[JsonProperty("streetaddress2")]
		public string StreetAddress2 { get => _streetaddress2; set { _streetaddress2 = value; OnPropertyChanged("StreetAddress2"); } }

		[JsonProperty("city")]
		public string City { get => _city; set { _city = value; OnPropertyChanged("City"); } }

		[JsonProperty("stateabbr")]
		public string StateAbbr { get => _stateabbr; set { _stateabbr = value; OnPropertyChanged("StateAbbr"); } }

		/// <summary>
		/// The JSON key zip maps to the property ZipCode, and the notification uses the C# name
		/// ZipCode, not the key.
		/// </summary>
		[JsonProperty("zip")]
		public string ZipCode { get => _zip; set { _zip = value; OnPropertyChanged("ZipCode"); } }

		[JsonProperty("phonenumber")]
		public string PhoneNumber { get => _phonenumber; set { _phonenumber = value; OnPropertyChanged("PhoneNumber"); } }

		/// <summary>
		/// This is a plain bool on each outlet. Nothing here keeps it true on only one outlet in a
		/// list.
		/// </summary>
		[JsonProperty("isdefault")]
		public bool IsDefault { get => _isdefault; set { _isdefault = value; OnPropertyChanged("IsDefault"); } }
	}
}
