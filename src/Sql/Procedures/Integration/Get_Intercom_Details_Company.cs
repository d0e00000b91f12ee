using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Integration
{
    ///<summary>
    /// Company Details for use with Intercom API
    /// </summary>
    public class Get_Intercom_Details_Company : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// The company row carries only the key and the name. Both are set by the caller from the
        /// query result.
        /// </summary>
        private long _multiid;
        private string _companyname;

        #endregion

        #region Properties
        ///<summary>
        /// A long property for Multi User Identification
        /// </summary>
        [JsonProperty("multiid")]
        public long MultiId
        {
            get { return _multiid; }
            set
            {
                _multiid = value;
                OnPropertyChanged("MultiId");
            }
        }

       ///<summary>
       /// A string property for Company Name
       /// </summary>
        [JsonProperty("companyname")]
        public string CompanyName
        {
            get { return _companyname; }
            set
            {
                _companyname = value;
                OnPropertyChanged("CompanyName");
            }
        }
        #endregion
    }
}
