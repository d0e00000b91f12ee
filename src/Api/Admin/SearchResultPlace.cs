/*
 * Carries one place row from an admin search and derives from Base. The row has an id, name, three
 * address lines, town, county, post code, telephone, fax and email, a domain, an external
 * reference, region and size, up to two area managers, an active flag, an optional parent and a
 * favourite value. Json.NET maps each property to the key in its attribute, and each setter
 * assigns its field and then calls OnPropertyChanged with the property's name. Several keys differ
 * from the field names, so the attribute, not the field, fixes the wire format.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SearchResultPlace : Base
    {
        #region API
        private int _multiId;
        private string _name;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _town;
        private string _county;
        private string _postCode;
        private string _telephone;
        private string _fax;
        private string _email;
        private string _domain;
        /// <summary>
        /// _externalRef backs ExternalReference and is serialized under the key externalReference.
        /// </summary>
        private string _externalRef;
        private string _region;
        private string _size;
        /// <summary>
        /// The areaMan1 fields back AreaManagerName and AreaManagerId, and the areaMan2 fields back
        /// AreaManagerName2 and AreaManagerId2. The keys for the second manager end in 2.
        /// </summary>
        private string _areaMan1Name;
        private string _areaMan2Name;
        /// <summary>
        /// The manager ids are nullable, so a place with no second manager can carry null rather
        /// than 0.
        /// </summary>
        private int? _areaMan1Id;
        private int? _areaMan2Id;
        private bool _active;
        /// <summary>
        /// The parent fields use the snake-case keys parent_multiid and parent_companyname, unlike
        /// the camel-case keys elsewhere in this class. A null parent_multiid deserializes to null.
        /// </summary>
        private int? _parent_multiid;
        private string _parent_companyname;
        /// <summary>
        /// Favourite is an int, not a bool, so the favourite value is kept as a number and any
        /// value other than 0 or 1 passes through unchanged.
        /// </summary>
        private int _favourite;

        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        [JsonProperty("address1")]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
        }
        [JsonProperty("address2")]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged("Address2"); }
        }
        [JsonProperty("address3")]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; OnPropertyChanged("Address3"); }
        }

        [JsonProperty("town")]
        public string Town
        {
            get { return _town; }
            set { _town = value; OnPropertyChanged("Town"); }
        }
        [JsonProperty("county")]
        public string County
        {
            get { return _county; }
            set { _county = value; OnPropertyChanged("County"); }
        }

        [JsonProperty("postCode")]
        public string PostCode
        {
            get { return _postCode; }
            set { _postCode = value; OnPropertyChanged("PostCode"); }
        }

        [JsonProperty("telephone")]
        public string Telephone
        {
            get { return _telephone; }
            set { _telephone = value; OnPropertyChanged("Telephone"); }
        }
        [JsonProperty("fax")]
        public string Fax
        {
            get { return _fax; }
            set { _fax = value; OnPropertyChanged("Fax"); }
        }
        [JsonProperty("email")]
        public string Email
        {
            get { return _email; }
            set { _email = value; OnPropertyChanged("Email"); }
        }
        [JsonProperty("domain")]
        public string Domain
        {
            get { return _domain; }
            set { _domain = value; OnPropertyChanged("Domain"); }
        }
        /// <summary>
        /// The property name and the JSON key are spelled out in full, while the backing field is
        /// abbreviated.
        /// </summary>
        [JsonProperty("externalReference")]
        public string ExternalReference
        {
            get { return _externalRef; }
            set { _externalRef = value; OnPropertyChanged("ExternalReference"); }
        }
        [JsonProperty("region")]
        public string Region
        {
            get { return _region; }
            set { _region = value; OnPropertyChanged("Region"); }
        }
        [JsonProperty("size")]
        public string Size
        {
            get { return _size; }
            set { _size = value; OnPropertyChanged("Size"); }
        }

        [JsonProperty("areaManagerName")]
        public string AreaManagerName
        {
            get { return _areaMan1Name; }
            set { _areaMan1Name = value; OnPropertyChanged("AreaManagerName"); }
        }
        [JsonProperty("areaManagerName2")]
        public string AreaManagerName2
        {
            get { return _areaMan2Name; }
            set { _areaMan2Name = value; OnPropertyChanged("AreaManagerName2"); }
        }
        [JsonProperty("areaManagerId")]
        public int? AreaManagerId
        {
            get { return _areaMan1Id; }
            set { _areaMan1Id = value; OnPropertyChanged("AreaManagerId"); }
        }
        [JsonProperty("areaManagerId2")]
        public int? AreaManagerId2
        {
            get { return _areaMan2Id; }
            set { _areaMan2Id = value; OnPropertyChanged("AreaManagerId2"); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        /// <summary>
        /// The property is named ParentMultiId while the key stays parent_multiid. Renaming the
        /// property leaves the JSON contract as it is, but editing the attribute string changes it.
        /// </summary>
        [JsonProperty("parent_multiid")]
        public int? ParentMultiId
        {
            get { return _parent_multiid; }
            set { _parent_multiid = value; OnPropertyChanged("ParentMultiId"); }
        }
        [JsonProperty("parent_companyname")]
        public string ParentCompanyName
        {
            get { return _parent_companyname; }
            set { _parent_companyname = value; OnPropertyChanged("ParentCompanyName"); }
        }

        [JsonProperty("favourite")]
        public int Favourite
        {
            get { return _favourite; }
            set { _favourite = value; OnPropertyChanged("Favourite"); }
        }
        #endregion
    }
}
