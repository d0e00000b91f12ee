/*
 * Represents one media record tied to a product as a JSON-mapped object that raises change
 * notifications. Every property follows the same pattern: read the backing field, or store the
 * value and then call OnPropertyChanged with the property's name. Only MediaId and ProductId are
 * non-nullable. The audit fields and the Archived flag accept null, so a payload may leave them
 * out or send null without a conversion error.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class ProductMedia : NotifyChangedProperty
    {
    #region Private Fields
        private int _mediaId;
        private int _productId;
        private string _mediaType;
        private string _fileName;
        private string _altFileName;
        /// <summary>
        /// Archived is a nullable byte, so during deserialization a JSON number outside 0 to 255
        /// fails conversion, while null is accepted.
        /// </summary>
        private byte? _archived;
        private int? _createId;
        private DateTime? _createDate;
        private int? _amendId;
        private DateTime? _amendDate;
        #endregion

        #region Public Properties

        [JsonProperty("mediaid")]
        public int MediaId
        {
            get{return _mediaId;}
            set { _mediaId = value; OnPropertyChanged("MediaId"); }
        }

        /// <summary>
        /// ProductId is a plain int, so when it is missing from the JSON it stays 0 rather than
        /// null.
        /// </summary>
        [JsonProperty("productid")]
        public int ProductId
        {
            get { return _productId; }
            set { _productId = value; OnPropertyChanged("ProductId"); }
        }

        [JsonProperty("mediatype")]
        public string MediaType
        {
            get { return _mediaType; }
            set { _mediaType = value; OnPropertyChanged("MediaType"); }
        }

        [JsonProperty("filename")]
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; OnPropertyChanged("FileName"); }
        }


        [JsonProperty("altfilename")]
        public string AltFileName
        {
            get { return _altFileName; }
            set { _altFileName = value; OnPropertyChanged("AltFileName"); }
        }

        [JsonProperty("archived")]
        public byte? Archived
        {
            get { return _archived; }
            set { _archived = value; OnPropertyChanged("Archived"); }
        }

        [JsonProperty("createid")]
        public int? CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }


        [JsonProperty("createdate")]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("amendid")]
        public int? AmendId
        {
            get { return _amendId; }
            set { _amendId = value; OnPropertyChanged("AmendId"); }
        }

        [JsonProperty("amenddate")]
        public DateTime? AmendDate
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged("AmendDate"); }
        }
        #endregion
    }
}
