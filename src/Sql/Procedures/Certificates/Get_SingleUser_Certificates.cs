using System;
using Bravatec.Core;
using Bravatec.Core.Models.Sql;
using Bravatec.Core.Models.Sql.Tables.Campus;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Certificates
{
    /// <summary>
    /// This class is for single users, representing certificates
    /// </summary>
    public class Get_SingleUser_Certificates : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// The single-user form has no course or type fields, so ProductId is its only certificate
        /// source key.
        /// </summary>
        private int? _singleid;
        private int? _certid;
        private int? _productid;
        private DateTime? _passdate;
        private string _description;
        private string _imageurl;
        private string _passdatestring;

        #endregion

        #region Properties
        /// <summary>
        /// This is the user making the certificate
        /// </summary>
        [JsonProperty("singleid")]
        public int? SingleId
        {
            get { return _singleid; }
            set
            {
                _singleid = value;
                OnPropertyChanged("SingleId");
            }
        }
        /// <summary>
        /// This the unique key for the certificate
        /// </summary>
        [JsonProperty("certid")]
        public int? CertId
        {
            get { return _certid; }
            set
            {
                _certid = value;
                OnPropertyChanged("CertId");
            }
        }
        /// <summary>
        /// This is a localised key for the certificate if the user doesn't have an eventcourse or customcourse | supplied
        /// </summary>
        [JsonProperty("productid")]
        public int? ProductId
        {
            get { return _productid; }
            set
            {
                _productid = value;
                OnPropertyChanged("ProductId");
            }
        }
        /// <summary>
        ///| This is a timestamp associating to the passdate for the certification determined from either customcourseid or eventcourseid if a localised test was done
        /// </summary>
        [JsonProperty("passdate")]
        public DateTime? PassDate
        {
            get { return _passdate; }
            set
            {
                _passdate = value;
                OnPropertyChanged("PassDate");
            }
        }
        /// <summary>
        /// | Descriptor for the certificate
        /// </summary>
        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// |This is determined by using the certificateurl property of the profile
        /// </summary>
        [JsonProperty("imageurl")]
        public string ImageUrl
        {
            get { return _imageurl; }
            set
            {
                _imageurl = value;
                OnPropertyChanged("ImageUrl");
            }
        }
        /// <summary>
        /// | This is a datestring returned from the database for backwards compatibility
        /// </summary>
        [JsonProperty("passdatestring")]
        public string PassDateString
        {
            get { return _passdatestring; }
            set
            {
                _passdatestring = value;
                OnPropertyChanged("PassDateString");
            }
        }
        #endregion
    }
}
