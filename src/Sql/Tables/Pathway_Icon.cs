/*
 * Represents one pathway icon row as a JSON model. It holds a CDN_Address string, Active, the
 * audit fields and an optional MultiId, eight properties in all. Each setter writes its backing
 * field and then hands the literal property name to the inherited OnPropertyChanged.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Pathway_Icon : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// The backing field _cDN_Address lower-cases only the first letter of CDN_Address; the
        /// JSON key is "cdn_address".
        /// </summary>
        private string _cDN_Address;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        /// <summary>
        /// MultiId is the only nullable member here, so it alone can distinguish "not set" (null)
        /// from 0.
        /// </summary>
        private int? _multiId;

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

        /// <summary>
        /// CDN_Address is stored as any string, including null or empty. It is not checked as an
        /// address.
        /// </summary>
        [JsonProperty("cdn_address")]
        public string CDN_Address
        {
            get { return _cDN_Address; }
            set
            {
                _cDN_Address = value;
                OnPropertyChanged("CDN_Address");
            }
        }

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

        /// <summary>
        /// The JSON key "multiid" carries no underscore, unlike the other multi-word keys in these
        /// models.
        /// </summary>
        [JsonProperty("multiid")]
        public int? MultiId
        {
            get { return _multiId; }
            set
            {
                _multiId = value;
                OnPropertyChanged("MultiId");
            }
        }
    }
}
