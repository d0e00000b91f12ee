/*
 * Represents one pathway template row as a JSON model. Its eight properties are an id, two address
 * strings (one for HTML, one for CSS), Active and the creation/amendment fields. Each setter
 * writes its field and then calls OnPropertyChanged with the property name, with no comparison
 * against the previous value.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Template : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// The two address fields are set independently. Either may be null or empty, and neither
        /// is checked as an address.
        /// </summary>
        private string _html_CDN_Address;
        private string _css_CDN_Address;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;

        /// <summary>
        /// Id is an int, the same type as Pathway_Folder's nullable Folder_Template_Id and
        /// Item_Template_Id.
        /// </summary>
        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("html_cdn_address")]
        public string Html_CDN_Address
        {
            get { return _html_CDN_Address; }
            set
            {
                _html_CDN_Address = value;
                OnPropertyChanged("Html_CDN_Address");
            }
        }

        [JsonProperty("css_cdn_address")]
        public string Css_CDN_Address
        {
            get { return _css_CDN_Address; }
            set
            {
                _css_CDN_Address = value;
                OnPropertyChanged("Css_CDN_Address");
            }
        }

        /// <summary>
        /// Active is simply stored; the address setters work the same whether it is true or false.
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }

        [JsonProperty("create_id")]
        public int Create_Id
        {
            get { return _create_Id; }
            set
            {
                _create_Id = value;
                OnPropertyChanged("Create_Id");
            }
        }

        [JsonProperty("create_date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set
            {
                _create_Date = value;
                OnPropertyChanged("Create_Date");
            }
        }

        [JsonProperty("amend_id")]
        public int Amend_Id
        {
            get { return _amend_Id; }
            set
            {
                // Amend_Id and Amend_Date are separate setters, so updating one leaves the other
                // at its old value.
                _amend_Id = value;
                OnPropertyChanged("Amend_Id");
            }
        }

        [JsonProperty("amend_date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set
            {
                _amend_Date = value;
                OnPropertyChanged("Amend_Date");
            }
        }
    }
}
