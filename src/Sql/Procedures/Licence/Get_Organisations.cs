/*
 * Holds one organisation: a long id, a name, its type as both an int id and text, an optional
 * active flag, and its address split into separate lines. Each setter stores its backing field and
 * then calls the inherited OnPropertyChanged with the property's name. The address lines use the
 * same JSON keys as the address lines on Get_Licence, though two of the properties here have
 * different names. Only the strings and Active can be null, so only they are dropped from output
 * when unset.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Licence
{
    public class Get_Organisations : NotifyChangedProperty
    {

        private long _Id;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _Id; }
            set { _Id = value; OnPropertyChanged(nameof(Id)); }
        }

        private string _name;
        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }


        /// <summary>
        /// This key is written as organisation_type_Id with a capital I, unlike every other key in
        /// this class; serialization emits this exact spelling.
        /// </summary>
        private int _organisation_type_Id;
        [JsonProperty("organisation_type_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int Organisation_Type_Id
        {
            get { return _organisation_type_Id; }
            set { _organisation_type_Id = value; OnPropertyChanged(nameof(Organisation_Type_Id)); }
        }

        private string _organisation_type;
        [JsonProperty("organisation_type", NullValueHandling = NullValueHandling.Ignore)]
        public string Organisation_Type
        {
            get { return _organisation_type; }
            set { _organisation_type = value; OnPropertyChanged(nameof(Organisation_Type)); }
        }


        private bool? _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        /// <summary>
        /// The JSON key address1 maps onto a property named Address_1, because the attribute
        /// decides the key. Code reading this object uses Address_1, the JSON keeps address1, and
        /// Address_1 is also the name passed to OnPropertyChanged.
        /// </summary>
        private string _address1;
        [JsonProperty("address1", NullValueHandling = NullValueHandling.Ignore)]
        public string Address_1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged(nameof(Address_1)); }
        }

        private string _address2;
        [JsonProperty("address2", NullValueHandling = NullValueHandling.Ignore)]
        public string Address_2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged(nameof(Address_2)); }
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

        /// <summary>
        /// Postcode, like each address line, is a string that is omitted from output when null, so
        /// an organisation with no address set serializes with none of these keys.
        /// </summary>
        private string _postcode;
        [JsonProperty("postcode", NullValueHandling = NullValueHandling.Ignore)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; OnPropertyChanged(nameof(Postcode)); }
        }


    }
}
