/*
 * Carries one licence as a single flat object. Alongside the licence's own number, name, exam
 * name, active flag and expiry, each related item appears as an id paired with its text, such as
 * Licence_Status_Id with Licence_Status and Organisation_Id with Organisation, and the address is
 * held as separate lines. Every setter stores its backing field and then calls the inherited
 * OnPropertyChanged with the property's name. Newtonsoft.Json maps each property to the key in its
 * attribute. NullValueHandling.Ignore drops only members that can hold null, so unset nullable
 * ids, dates and the flag are left out, while the int and long ids are always written.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Licence : NotifyChangedProperty
    {

        /// <summary>
        /// Licence_Id is a long and so is never omitted on output; a licence whose id was never set
        /// is written as licence_id 0.
        /// </summary>
        private long _licence_Id;
        [JsonProperty("licence_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Licence_Id
        {
            get { return _licence_Id; }
            set { _licence_Id = value; OnPropertyChanged(nameof(Licence_Id)); }
        }

        /// <summary>
        /// The int id members are written even when 0. If the JSON holds null for one,
        /// NullValueHandling.Ignore skips it and the field keeps 0, so a reader sees 0 whether the
        /// key was missing or null.
        /// </summary>
        private int _licence_category_Id;
        [JsonProperty("licence_category_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Licence_Category_Id
        {
            get { return _licence_category_Id; }
            set { _licence_category_Id = value; OnPropertyChanged(nameof(Licence_Category_Id)); }
        }

        private string _category;
        [JsonProperty("category", NullValueHandling = NullValueHandling.Ignore)]
        public string Category
        {
            get { return _category; }
            set { _category = value; OnPropertyChanged(nameof(Category)); }
        }

        /// <summary>
        /// The key is createdate with no separator, unlike create_name below. The attribute string,
        /// not the property name, decides the key, so renaming the property leaves the JSON
        /// unchanged, while editing the attribute changes what is read and written. Because the
        /// property is nullable, a null CreateDate leaves the key out of the output entirely.
        /// </summary>
        private DateTime? _createdate;
        [JsonProperty("createdate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createdate; }
            set { _createdate = value; OnPropertyChanged(nameof(CreateDate)); }
        }

        /// <summary>
        /// CreateId is nullable like CreateDate, so a record with neither set serializes without a
        /// createid or a createdate key.
        /// </summary>
        private long? _createId;
        [JsonProperty("createid", NullValueHandling = NullValueHandling.Ignore)]
        public long? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged(nameof(CreateId)); }
        }

        /// <summary>
        /// Create_Name and CreateId are set independently; nothing in this class keeps one in step
        /// with the other.
        /// </summary>
        private string _create_name;
        [JsonProperty("create_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Create_Name
        {
            get { return _create_name; }
            set { _create_name = value; OnPropertyChanged(nameof(Create_Name)); }
        }

        /// <summary>
        /// Licence_Type is a string that is omitted when null, whereas the paired Licence_Type_Id
        /// is an int that is always written, so output can carry licence_type_id 0 with no
        /// licence_type key.
        /// </summary>
        private string _licence_type;
        [JsonProperty("licence_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Type
        {
            get { return _licence_type; }
            set { _licence_type = value; OnPropertyChanged(nameof(Licence_Type)); }
        }


        private int _licence_type_id;
        [JsonProperty("licence_type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Licence_Type_Id
        {
            get { return _licence_type_id; }
            set { _licence_type_id = value; OnPropertyChanged(nameof(Licence_Type_Id)); }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }

        /// <summary>
        /// A null Organisation_Id drops organisation_id from output even when Organisation text is
        /// set; Organisation_Type has no id member here.
        /// </summary>
        private long? _organisation_id;
        [JsonProperty("organisation_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Organisation_Id
        {
            get { return _organisation_id; }
            set { _organisation_id = value; OnPropertyChanged(nameof(Organisation_Id)); }
        }

        private string _organisation;
        [JsonProperty("organisation", NullValueHandling = NullValueHandling.Ignore)]
        public string Organisation
        {
            get { return _organisation; }
            set { _organisation = value; OnPropertyChanged(nameof(Organisation)); }
        }

        private string _organisation_type;
        [JsonProperty("organisation_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Organisation_Type
        {
            get { return _organisation_type; }
            set { _organisation_type = value; OnPropertyChanged(nameof(Organisation_Type)); }
        }

        /// <summary>
        /// MultiId and SiteId are nullable longs keyed multiid and siteid, without the underscore
        /// that most keys here use.
        /// </summary>
        private long? _multiid;
        [JsonProperty("multiid", NullValueHandling = NullValueHandling.Ignore)]
        public long? MultiId
        {
            get { return _multiid; }
            set { _multiid = value; OnPropertyChanged(nameof(MultiId)); }
        }

        private string _company;
        [JsonProperty("company", NullValueHandling = NullValueHandling.Ignore)]
        public string Company
        {
            get { return _company; }
            set { _company = value; OnPropertyChanged(nameof(Company)); }
        }

        private long? _siteid;
        [JsonProperty("siteid", NullValueHandling = NullValueHandling.Ignore)]
        public long? SiteId
        {
            get { return _siteid; }
            set { _siteid = value; OnPropertyChanged(nameof(SiteId)); }
        }

        private string _site;
        [JsonProperty("site", NullValueHandling = NullValueHandling.Ignore)]
        public string Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged(nameof(Site)); }
        }

        private string _employee_number;
        [JsonProperty("employee_number", NullValueHandling = NullValueHandling.Ignore)]
        public string Employee_Number
        {
            get { return _employee_number; }
            set { _employee_number = value; OnPropertyChanged(nameof(Employee_Number)); }
        }

        /// <summary>
        /// The address id is nullable, so a licence can be written with address lines but no
        /// address_id key.
        /// </summary>
        private long? _address_id;
        [JsonProperty("address_id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Address_Id
        {
            get { return _address_id; }
            set { _address_id = value; OnPropertyChanged(nameof(Address_Id)); }
        }

        /// <summary>
        /// Each address line is its own string member, keyed address1, address2, town, county,
        /// country and postcode; any line left null is simply absent from the output.
        /// </summary>
        private string _address1;
        [JsonProperty("address1", NullValueHandling = NullValueHandling.Ignore)]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged(nameof(Address1)); }
        }

        private string _address2;
        [JsonProperty("address2", NullValueHandling = NullValueHandling.Ignore)]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged(nameof(Address2)); }
        }

        private string _town;
        [JsonProperty("town", NullValueHandling = NullValueHandling.Ignore)]
        public string Town
        {
            get { return _town; }
            set { _town = value; OnPropertyChanged(nameof(Town)); }
        }

        private string _county;
        [JsonProperty("county", NullValueHandling = NullValueHandling.Ignore)]
        public string County
        {
            get { return _county; }
            set { _county = value; OnPropertyChanged(nameof(County)); }
        }

        private string _country;
        [JsonProperty("country", NullValueHandling = NullValueHandling.Ignore)]
        public string Country
        {
            get { return _country; }
            set { _country = value; OnPropertyChanged(nameof(Country)); }
        }

        private string _postcode;
        [JsonProperty("postcode", NullValueHandling = NullValueHandling.Ignore)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; OnPropertyChanged(nameof(Postcode)); }
        }

        /// <summary>
        /// Priority, status and sub type follow the same pattern as type: an int id that is always
        /// written, next to a string that is dropped when null.
        /// </summary>
        private int _licence_priority_id;
        [JsonProperty("licence_priority_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Licence_Priority_Id
        {
            get { return _licence_priority_id; }
            set { _licence_priority_id = value; OnPropertyChanged(nameof(Licence_Priority_Id)); }
        }

        private string _licence_priority;
        [JsonProperty("licence_priority", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Priority
        {
            get { return _licence_priority; }
            set { _licence_priority = value; OnPropertyChanged(nameof(Licence_Priority)); }
        }

        private int _licence_status_id;
        [JsonProperty("licence_status_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Licence_Status_Id
        {
            get { return _licence_status_id; }
            set { _licence_status_id = value; OnPropertyChanged(nameof(Licence_Status_Id)); }
        }

        private string _licence_status;
        [JsonProperty("licence_status", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Status
        {
            get { return _licence_status; }
            set { _licence_status = value; OnPropertyChanged(nameof(Licence_Status)); }
        }

        /// <summary>
        /// The property is named Licence_Sub_Type_ID, so nameof passes that exact casing to
        /// OnPropertyChanged; anything matching on the property name must use this spelling rather
        /// than Licence_Sub_Type_Id.
        /// </summary>
        private int _licence_sub_type_id;
        [JsonProperty("licence_sub_type_id", NullValueHandling = NullValueHandling.Ignore)]
        public int Licence_Sub_Type_ID
        {
            get { return _licence_sub_type_id; }
            set { _licence_sub_type_id = value; OnPropertyChanged(nameof(Licence_Sub_Type_ID)); }
        }

        private string _licence_sub_type;
        [JsonProperty("licence_sub_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Sub_Type
        {
            get { return _licence_sub_type; }
            set { _licence_sub_type = value; OnPropertyChanged(nameof(Licence_Sub_Type)); }
        }
    
        private string _exam_name;
        [JsonProperty("exam_name", NullValueHandling = NullValueHandling.Ignore)]
        public string Exam_Name
        {
            get { return _exam_name; }
            set { _exam_name = value; OnPropertyChanged(nameof(Exam_Name)); }
        }

        private string _licence_number;
        [JsonProperty("licence_number", NullValueHandling = NullValueHandling.Ignore)]
        public string Licence_Number
        {
            get { return _licence_number; }
            set { _licence_number = value; OnPropertyChanged(nameof(Licence_Number)); }
        }

        /// <summary>
        /// Active is bool?, so it has three states: true and false are written, and null leaves out
        /// the active key.
        /// </summary>
        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        /// <summary>
        /// Expiry_Date is nullable, so a licence without one serializes with no expiry_date key
        /// rather than a default date.
        /// </summary>
        private DateTime? _expiry_date;
        [JsonProperty("expiry_date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Expiry_Date
        {
            get { return _expiry_date; }
            set { _expiry_date = value; OnPropertyChanged(nameof(Expiry_Date)); }
        }

    }
}
