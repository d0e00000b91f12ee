using Bravatec.Core.Interfaces.Api.CampusManagement;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.CampusManagement
{
    /// <summary>
    /// A list of Courses
    /// </summary>
    public class Get_Courses : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// The uniqueId of Course
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        /// <summary>
        /// The setter raises a change notification on every assignment, including when the value is
        /// the same, so bound screens refresh even when nothing changed. Nullable, so a row with no
        /// id reads as null rather than zero.
        /// </summary>
        private long? _Id;

        /// <summary>
        /// The name/description of the course
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { _name = value; OnPropertyChanged(); } }

        /// <summary>
        /// Holds the course name exactly as returned. A null name stays null and is not replaced
        /// with an empty string.
        /// </summary>
        private string _name;

        /// <summary>
        /// record type
        /// </summary>
        [JsonProperty("type")]
        public short Type { get { return _type; } set { _type = value; OnPropertyChanged(); } }

        /// <summary>
        /// A short, so a JSON null for "type" makes deserialisation throw, and a missing "type"
        /// leaves it at zero. Zero is therefore also what an absent type looks like.
        /// </summary>
        private short _type;

        /// <summary>
        /// The name of the curriculum category the course belongs to
        /// </summary>
        [JsonProperty("category")]
        public string Category { get { return _category; } set { _category = value; OnPropertyChanged(); } }

        /// <summary>
        /// The category name travels beside ParentId. The two are filled independently, so either
        /// can be null while the other is set.
        /// </summary>
        private string _category;

        /// <summary>
        /// the relative url to the course icon
        /// </summary>
        [JsonProperty("iconurl")]
        public string IconUrl { get { return _iconUrl; } set { _iconUrl = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as given, with no prefix added. Callers combine it with whatever base address
        /// they use.
        /// </summary>
        private string _iconUrl;


        /// <summary>
        /// the unique id of the curriculum category the course belongs to
        /// </summary>
        [JsonProperty("parentid")]
        public long? ParentId { get { return _parentId; } set { _parentId = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so a course outside any category carries null here, not zero.
        /// </summary>
        private long? _parentId;
    }

    /// <summary>
    /// A list of Divisions
    /// </summary>
    public class Get_Divisions : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// The uniqueId of Division
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        /// <summary>
        /// The same nullable id pattern as the other IItem records. A null id is kept as null.
        /// </summary>
        private long? _Id;

        /// <summary>
        /// The name/description of the division
        /// </summary>
        [JsonProperty("division")]
        public string Division { get { return _division; } set { _division = value; OnPropertyChanged(); } }

        /// <summary>
        /// Mapped from the "division" key, not "name", so the stored procedure column alias must
        /// stay "division".
        /// </summary>
        private string _division;
    }

    /// <summary>
    /// A list of Feed Items that make up a feed
    /// </summary>
    public class Get_Feed_Item : NotifyChangedProperty
    {
        /// <summary>
        /// The uniqueId of Feed Item
        /// </summary>
        [JsonProperty("id")]
        public long Id { get { return _id; } set { _id = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a JSON null id throws during deserialisation and a missing id
        /// leaves zero.
        /// </summary>
        private long _id;

        /// <summary>
        /// The name/name of the feed item
        /// </summary>
        [JsonProperty("primarytext")]
        public string Primary_Text { get { return _primaryText; } set { _primaryText = value; OnPropertyChanged(); } }

        /// <summary>
        /// The property name uses underscores, but the JSON key is "primarytext" with none.
        /// Renaming the property does not change the wire name.
        /// </summary>
        private string _primaryText;

        /// <summary>
        /// the date refernce of a feed item
        /// </summary>
        [JsonProperty("activation_Date")]
        public DateTime Activation_Date { get { return _activation_Date; } set { _activation_Date = value; OnPropertyChanged(); } }

        /// <summary>
        /// Not nullable. A missing value becomes DateTime.MinValue, and an explicit JSON null
        /// throws rather than deserialising.
        /// </summary>
        private DateTime _activation_Date;

        /// <summary>
        /// the date refernce of a feed item to be hidden 
        /// </summary>
        [JsonProperty("deactivation_Date")]
        public DateTime? Deactivation_Date { get { return _deactivation_Date; } set { _deactivation_Date = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so null means no deactivation date is set. Activation, by contrast, always has
        /// a value.
        /// </summary>
        private DateTime? _deactivation_Date;

        /// <summary>
        /// the number of tags and aquired skills from this feeditem
        /// </summary>
        [JsonProperty("numberoftags", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Number_Of_Tags { get { return _numberOfTags; } set { _numberOfTags = value; OnPropertyChanged(); } }

        /// <summary>
        /// DefaultValueHandling.Include writes zero counts even if the serializer settings omit
        /// defaults. Consumers always see the key, for example "numberoftags": 0.
        /// </summary>
        private long _numberOfTags;

        /// <summary>
        /// the number of times this specific item has been actioned
        /// </summary>
        [JsonProperty("numberoftimesactioned", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Number_Of_Times_Actioned { get { return _numberOfTimesActioned; } set { _numberOfTimesActioned = value; OnPropertyChanged(); } }

        /// <summary>
        /// Included on output for the same reason as the tag count. A feed item never actioned
        /// still serialises as 0.
        /// </summary>
        private long _numberOfTimesActioned;

        /// <summary>
        /// is the feed item pinned
        /// </summary>
        [JsonProperty("pinned", DefaultValueHandling = DefaultValueHandling.Include)]
        public bool? Pinned { get { return _pinned; } set { _pinned = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable yet marked Include, so false is written explicitly. For a nullable, the default
        /// that Include guards is null, so null is written as well.
        /// </summary>
        private bool? _pinned;


        /// <summary>
        /// The properties json of the feed item
        /// </summary>
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Properties { get { return _properties; } set { _properties = value; OnPropertyChanged(); } }

        /// <summary>
        /// Kept as a raw JSON string and not parsed here. Any structure inside it is left to
        /// whoever reads the property.
        /// </summary>
        private string _properties;
    }

    /// <summary>
    /// A list of Positions
    /// </summary>
    public class Get_Positions : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// The uniqueId of Position
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        /// <summary>
        /// The same nullable id pattern as the other IItem records.
        /// </summary>
        private long? _Id;

        /// <summary>
        /// The name/description of the position
        /// </summary>
        [JsonProperty("position")]
        public string Position { get { return _position; } set { _position = value; OnPropertyChanged(); } }

        /// <summary>
        /// Mapped from the "position" key. The column alias in the procedure must match.
        /// </summary>
        private string _position;
    }

    /// <summary>
    /// A list of Sites
    /// </summary>
    public class Get_Sites : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// The uniqueId of Site
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        /// <summary>
        /// The same nullable id pattern as the other IItem records.
        /// </summary>
        private long? _Id;

        /// <summary>
        /// The name/description of the site
        /// </summary>
        [JsonProperty("site")]
        public string Site { get { return _site; } set { _site = value; OnPropertyChanged(); } }

        /// <summary>
        /// Mapped from the "site" key, not "name".
        /// </summary>
        private string _site;
    }

    /// <summary>
    /// A list of Library Instances available to a single user the api will be run from.
    /// </summary>
    public class Get_Sites_Permissions : NotifyChangedProperty
    {


        /// <summary>
        /// The uniqueId of the library instance
        /// </summary>
        [JsonProperty("SiteId")]
        public long SiteId { get { return _SiteId; } set { _SiteId = value; OnPropertyChanged(); } }

        /// <summary>
        /// The JSON key here is "SiteId" in Pascal case, unlike the lower-case keys elsewhere.
        /// Being a long, a JSON null throws.
        /// </summary>
        private long _SiteId;

        /// <summary>
        /// The name/description of the instance
        /// </summary>
        [JsonProperty("sitename")]
        public string SiteName { get { return _siteName; } set { _siteName = value; OnPropertyChanged(); } }

        /// <summary>
        /// A lower-case key even though its neighbours "SiteId" and "Active" are capitalised. Keep
        /// each key as written when changing the procedure.
        /// </summary>
        private string _siteName;

        /// <summary>
        /// The type of relation ship the user has with the library instance if permissions have allowed it to be selected.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get { return _type; } set { _type = value; OnPropertyChanged(); } }

        /// <summary>
        /// A string here, whereas Get_Courses.Type is a short. The two "type" columns are not
        /// interchangeable.
        /// </summary>
        private string _type;

        /// <summary>
        /// Is the library active
        /// </summary>
        [JsonProperty("Active")]
        public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable bool, so a missing "Active" reads as false and an explicit null throws.
        /// </summary>
        private bool _active;
    }

    /// <summary>
    /// A list of users in the database from the provided instance the api was called from
    /// </summary>
    public class Get_Users : NotifyChangedProperty, IItem
    {
        /// <summary>
        /// The uniqueId of user
        /// </summary>
        [JsonProperty("id")]
        public long? Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        /// <summary>
        /// The row id of the user record. It is a separate field from UserId below, and the two can
        /// differ.
        /// </summary>
        private long? _Id;

        /// <summary>
        /// the uniqueId of login used to login
        /// </summary>
        [JsonProperty("userid")]
        public long? UserId { get { return _userId; } set { _userId = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so a user without a login carries null here.
        /// </summary>
        private long? _userId;

        /// <summary>
        /// the persons forename
        /// </summary>
        [JsonProperty("firstname")]
        public string Firstname { get { return _firstname; } set { _firstname = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned. No trimming or casing is applied.
        /// </summary>
        private string _firstname;

        /// <summary>
        /// the persons surname
        /// </summary>
        [JsonProperty("surname")]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned. No trimming or casing is applied.
        /// </summary>
        private string _surname;

        /// <summary>
        /// the external reference of the user
        /// </summary>
        [JsonProperty("externalreference", NullValueHandling = NullValueHandling.Ignore)]
        public string ExternalReference { get { return _externalReference; } set { _externalReference = value; OnPropertyChanged(); } }

        /// <summary>
        /// NullValueHandling.Ignore leaves the key out of serialised output when the value is null.
        /// A JSON null on input is skipped, so the field stays null.
        /// </summary>
        private string _externalReference;

        /// <summary>
        /// the email of the user
        /// </summary>
        [JsonProperty("email")]
        public string Email { get { return _email; } set { _email = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored exactly as returned. No format check is made here.
        /// </summary>
        private string _email;

        /// <summary>
        /// the date the user started
        /// </summary>
        [JsonProperty("startdate")]
        public DateTime? StartDate { get { return _startDate; } set { _startDate = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so a user without a start date stays null rather than DateTime.MinValue.
        /// </summary>
        private DateTime? _startDate;

        /// <summary>
        /// the date the user left
        /// </summary>
        [JsonProperty("leavedate")]
        public DateTime? LeaveDate { get { return _leaveDate; } set { _leaveDate = value; OnPropertyChanged(); } }

        /// <summary>
        /// Null is the normal state for a user who has not left.
        /// </summary>
        private DateTime? _leaveDate;

        /// <summary>
        /// the date the user was born
        /// </summary>
        [JsonProperty("dateofbirth")]
        public DateTime? DateOfBirth { get { return _dateofBirth; } set { _dateofBirth = value; OnPropertyChanged(); } }

        /// <summary>
        /// Nullable, so an unknown birth date is null.
        /// </summary>
        private DateTime? _dateofBirth;




        /// <summary>
        /// the uniqueId of the users position
        /// </summary>
        [JsonProperty("positionId")]
        public long? PositionId { get { return _positionId; } set { _positionId = value; OnPropertyChanged(); } }

        /// <summary>
        /// The JSON key is camel-case "positionId", unlike the all-lower keys above. The procedure
        /// alias must match that case.
        /// </summary>
        private long? _positionId;

        /// <summary>
        /// the description of the users position
        /// </summary>
        [JsonProperty("position")]
        public string Position { get { return _position; } set { _position = value; OnPropertyChanged(); } }

        /// <summary>
        /// A display copy of the position text. Nothing here keeps it in step with PositionId.
        /// </summary>
        private string _position;

        /// <summary>
        /// the uniqueId of the users division
        /// </summary>
        [JsonProperty("divisionId")]
        public long? DivisionId { get { return _divisionId; } set { _divisionId = value; OnPropertyChanged(); } }

        /// <summary>
        /// Camel-case key "divisionId", paired with the Division text below.
        /// </summary>
        private long? _divisionId;

        /// <summary>
        /// The division text shown alongside DivisionId. It is filled independently, so it may be
        /// null while the id is set.
        /// </summary>
        [JsonProperty("division")]
        public string Division { get { return _division; } set { _division = value; OnPropertyChanged(); } }

        private string _division;

        /// <summary>
        /// Camel-case key "siteId". Nullable, so a user without a site is null.
        /// </summary>
        [JsonProperty("siteId")]
        public long? SiteId { get { return _siteId; } set { _siteId = value; OnPropertyChanged(); } }

        private long? _siteId;

        /// <summary>
        /// The site text paired with SiteId. It is not derived from the id.
        /// </summary>
        [JsonProperty("site")]
        public string Site { get { return _site; } set { _site = value; OnPropertyChanged(); } }

        private string _site;

        /// <summary>
        /// Free text as returned. No set of allowed values is enforced here.
        /// </summary>
        [JsonProperty("status")]
        public string Status { get { return _status; } set { _status = value; OnPropertyChanged(); } }

        private string _status;

        /// <summary>
        /// Nullable, so three states exist: true, false and unknown. Treat null separately from
        /// false.
        /// </summary>
        [JsonProperty("active")]
        public bool? Active { get { return _active; } set { _active = value; OnPropertyChanged(); } }

        private bool? _active;

        /// <summary>
        /// Stored as returned, with no formatting applied.
        /// </summary>
        [JsonProperty("telephone")]
        public string Telephone { get { return _telephone; } set { _telephone = value; OnPropertyChanged(); } }

        private string _telephone;

        /// <summary>
        /// Stored as returned, with no formatting applied.
        /// </summary>
        [JsonProperty("mobile")]
        public string Mobile { get { return _mobile; } set { _mobile = value; OnPropertyChanged(); } }

        private string _mobile;

        /// <summary>
        /// The login name, held apart from Displayname.
        /// </summary>
        [JsonProperty("username")]
        public string Username { get { return _username; } set { _username = value; OnPropertyChanged(); } }

        private string _username;

        /// <summary>
        /// Not built from Firstname and Surname here. It is whatever the procedure returns.
        /// </summary>
        [JsonProperty("displayname")]
        public string Displayname { get { return _displayname; } set { _displayname = value; OnPropertyChanged(); } }

        private string _displayname;
    }

    /// <summary>
    /// A list of Feeds
    /// </summary>
    public class Get_Feed : NotifyChangedProperty
    {
        /// <summary>
        /// The uniqueId of Feed
        /// </summary>
        [JsonProperty("id")]
        public long Id { get { return _id; } set { _id = value; OnPropertyChanged(); } }

        /// <summary>
        /// A non-nullable long, so a null id throws during deserialisation.
        /// </summary>
        private long _id;

        /// <summary>
        /// The feed name/name of the feed
        /// </summary>
        [JsonProperty("name")]
        public string Name { get { return _name; } set { _name = value; OnPropertyChanged(); } }

        /// <summary>
        /// Holds the feed's name, while Description below holds its longer text.
        /// </summary>
        private string _name;

        /// <summary>
        /// The name/description of the feed
        /// </summary>
        [JsonProperty("description")]
        public string Description { get { return _description; } set { _description = value; OnPropertyChanged(); } }

        /// <summary>
        /// Stored as returned. A null description stays null.
        /// </summary>
        private string _description;



        /// <summary>
        /// the date refernce of a feed item
        /// </summary>
        [JsonProperty("activation_Date")]
        public DateTime Activation_Date { get { return _activation_Date; } set { _activation_Date = value; OnPropertyChanged(); } }

        /// <summary>
        /// Not nullable. A missing value becomes DateTime.MinValue.
        /// </summary>
        private DateTime _activation_Date;

        /// <summary>
        /// the date refernce of a feed item to be hidden 
        /// </summary>
        [JsonProperty("deactivation_Date")]
        public DateTime? Deactivation_Date { get { return _deactivation_Date; } set { _deactivation_Date = value; OnPropertyChanged(); } }

        /// <summary>
        /// Null means the feed has no deactivation date.
        /// </summary>
        private DateTime? _deactivation_Date;

        /// <summary>
        /// the number of items inside the feed 
        /// </summary>
        [JsonProperty("numberofitems", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Number_Of_Items { get { return _numbersOfItems; } set { _numbersOfItems = value; OnPropertyChanged(); } }

        /// <summary>
        /// Include keeps a zero count in output, so an empty feed serialises as "numberofitems": 0.
        /// </summary>
        private long _numbersOfItems;

        /// <summary>
        /// the number of tags and aquired skills from this feeditem
        /// </summary>
        [JsonProperty("numberoftags", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Number_Of_Tags { get { return _numberOfTags; } set { _numberOfTags = value; OnPropertyChanged(); } }

        /// <summary>
        /// Include means zero is written explicitly rather than dropped.
        /// </summary>
        private long _numberOfTags;

        /// <summary>
        /// the number of times this specific item has been actioned
        /// </summary>
        [JsonProperty("numberoftimesactioned", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Number_Of_Times_Actioned { get { return _numberOfTimesActioned; } set { _numberOfTimesActioned = value; OnPropertyChanged(); } }

        /// <summary>
        /// Include means zero is written explicitly rather than dropped.
        /// </summary>
        private long _numberOfTimesActioned;
    }

    /// <summary>
    /// A list of subscriptions in the database
    /// </summary>
    public class Feed_Subscription : NotifyChangedProperty
    {
        /// <summary>
        /// A non-nullable long, so a JSON null id throws.
        /// </summary>
        [JsonProperty("id")]
        public long Id { get { return _Id; } set { _Id = value; OnPropertyChanged(); } }

        private long _Id;

        /// <summary>
        /// The JSON keys in this class start with an underscore, for example "_to_object_id". The
        /// procedure aliases must keep it.
        /// </summary>
        [JsonProperty("_to_object_id")]
        public long To_Object_Id { get { return _To_Object_Id; } set { _To_Object_Id = value; OnPropertyChanged(); } }

        private long _To_Object_Id;

        /// <summary>
        /// Read together with To_Object_Id. The pair identifies the subscribed object, because an
        /// id alone may repeat across types.
        /// </summary>
        [JsonProperty("_to_object_type_id")]
        public long To_Object_Type_Id { get { return _To_Object_Type_Id; } set { _To_Object_Type_Id = value; OnPropertyChanged(); } }

        private long _To_Object_Type_Id;

        /// <summary>
        /// A display text for the target object, returned with the ids rather than looked up here.
        /// </summary>
        [JsonProperty("_to_object_description")]
        public string To_Object_Description { get { return _To_Object_Description; } set { _To_Object_Description = value; OnPropertyChanged(); } }

        private string _To_Object_Description;

        /// <summary>
        /// A display text for To_Object_Type_Id.
        /// </summary>
        [JsonProperty("_to_object_type_description")]
        public string To_Object_Type_Description { get { return _To_Object_Type_Description; } set { _To_Object_Type_Description = value; OnPropertyChanged(); } }

        private string _To_Object_Type_Description;



        /// <summary>
        /// Unlike the feed classes, activation here is nullable, so a subscription can lack a start
        /// date.
        /// </summary>
        [JsonProperty("_activation_date")]
        public DateTime? Activation_Date { get { return _Activation_Date; } set { _Activation_Date = value; OnPropertyChanged(); } }

        private DateTime? _Activation_Date;

        /// <summary>
        /// Null means no end date is set.
        /// </summary>
        [JsonProperty("_deactivation_date")]
        public DateTime? Deactivation_Date { get { return _Deactivation_Date; } set { _Deactivation_Date = value; OnPropertyChanged(); } }

        private DateTime? _Deactivation_Date;

        /// <summary>
        /// Kept as a string, with no fixed set of values enforced here.
        /// </summary>
        [JsonProperty("permission")]
        public string Permission { get { return _Permission; } set { _Permission = value; OnPropertyChanged(); } }

        private string _Permission;
    }


}
