/*
 * Models a company record: its name, three address lines, town, county and postcode, an optional
 * parent record of the same type, and an optional total count. Properties map to JSON keys through
 * JsonProperty, and the name and address fields are dropped from output when null. Each setter
 * stores the value and then calls OnPropertyChanged with the property's name on every assignment.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Multi : NotifyChangedProperty
    {
        /// <summary>
        /// MultiId sets no NullValueHandling, so Newtonsoft's default applies. Because it is a
        /// non-nullable int, it is always written, and appears as 0 when unset.
        /// </summary>
        int _multiId;
        /// <summary>
        /// Pk
        /// </summary>
        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }


        string _companyName;

        [JsonProperty("companyName", NullValueHandling = NullValueHandling.Ignore)]
        public string CompanyName
        {
            get { return _companyName; }
            set { _companyName = value; OnPropertyChanged("CompanyName"); }
        }

        string _address1;
        [JsonProperty("address1", NullValueHandling = NullValueHandling.Ignore)]
        public string Address1
        {
            get { return _address1; }
            set { _address1 = value; OnPropertyChanged("Address1"); }
        }

        string _address2;
        [JsonProperty("address2", NullValueHandling = NullValueHandling.Ignore)]
        public string Address2
        {
            get { return _address2; }
            set { _address2 = value; OnPropertyChanged("Address2"); }
        }

        string _address3;
        [JsonProperty("address3", NullValueHandling = NullValueHandling.Ignore)]
        public string Address3
        {
            get { return _address3; }
            set { _address3 = value; OnPropertyChanged("Address3"); }
        }

        string _town;
        [JsonProperty("town", NullValueHandling = NullValueHandling.Ignore)]
        public string Town
        {
            get { return _town; }
            set { _town = value; OnPropertyChanged("Town"); }
        }

        string _county;
        [JsonProperty("county", NullValueHandling = NullValueHandling.Ignore)]
        public string County
        {
            get { return _county; }
            set { _county = value; OnPropertyChanged("County"); }
        }

        string _postcode;
        [JsonProperty("postcode", NullValueHandling = NullValueHandling.Ignore)]
        public string Postcode
        {
            get { return _postcode; }
            set { _postcode = value; OnPropertyChanged("Postcode"); }
        }

        /// <summary>
        /// Parent_MultiId holds another Multi's id. It sets no NullValueHandling, so a record with
        /// no parent is written with "parent_multiId": null rather than having the key omitted.
        /// </summary>
        int? _parent_MultiId;
        /// <summary>
        /// Self ref parent
        /// </summary>
        [JsonProperty("parent_multiId")]
        public int? Parent_MultiId
        {
            get { return _parent_MultiId; }
            set { _parent_MultiId = value; OnPropertyChanged("Parent_MultiId"); }
        }

        /// <summary>
        /// Total_Count is carried on each row, not on a wrapper, and is omitted from JSON when
        /// null. Its key is "total_count", while the count in ResultsetSummary uses "totalcount".
        /// </summary>
        int? _total_Count;
        [JsonProperty("total_count", NullValueHandling = NullValueHandling.Ignore)]
        public int? Total_Count
        {
            get { return _total_Count; }
            set { _total_Count = value; OnPropertyChanged("Total_Count"); }
        }

    }
}
