using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Certificates
{
    /// <summary>
    /// This class is for multiusers, representing certificates
    /// </summary>
    public class Get_MultiUser_Certificates : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Every id is nullable int, so any key may be absent and ids must fit in int range.
        /// </summary>
        private int? _multiuserid;
        private int? _certid;
        private int? _productid;
        private int? _customcourseid;
        private int? _eventcourseid;
        private DateTime? _passdate;
        private string _key;
        private string _description;
        private string _type;
        private int? _id;
        private string _imageurl;
        private string _passdatestring;

        #endregion

        #region Properties
        /// <summary>
        /// This is the user making the certificate
        /// </summary>
        [JsonProperty("multiuserid")]
        public int? MultiUserId
        {
            get { return _multiuserid; }
            set
            {
                _multiuserid = value;
                OnPropertyChanged("MultiUserId");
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
        /// | This is a localised key for the certificate if the user doesn't have an eventcourse or customcourse | supplied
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
        /// | This is a foreign key for the certificate if the user completed a named course with attendance based functiona, all objects relating to the customcourse should also be queried to complete the certificate
        /// </summary>
        [JsonProperty("customcourseid")]
        public int? CustomCourseId
        {
            get { return _customcourseid; }
            set
            {
                _customcourseid = value;
                OnPropertyChanged("CustomCourseId");
            }
        }
        /// <summary>
        /// | This is a foreign key for the certificate if the user completed a productised course with attendance based functiona, all objects relating to the customcourse should also be queried to complete the certificate
        /// </summary>
        [JsonProperty("eventcourseid")]
        public int? EventCourseId
        {
            get { return _eventcourseid; }
            set
            {
                _eventcourseid = value;
                OnPropertyChanged("EventCourseId");
            }
        }
        /// <summary>
        /// | This is a timestamp associating to the passdate for the certification determined from either customcourseid or eventcourseid if a localised test was done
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
        /// | This is determined from the selection process using the path declared within the profile settings
        /// </summary>
        [JsonProperty("key")]
        public string Key
        {
            get { return _key; }
            set
            {
                _key = value;
                OnPropertyChanged("Key");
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
        /// | This is the type of certificate the user has gained
        /// </summary>
        [JsonProperty("type")]
        public string Type
        {
            get { return _type; }
            set
            {
                _type = value;
                OnPropertyChanged("Type");
            }
        }
        /// <summary>
        /// | This is the compositie certificate key, permitting the addition of extra certificate types without overwriting existing keys
        /// </summary>
        [JsonProperty("id")]
        public int? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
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
