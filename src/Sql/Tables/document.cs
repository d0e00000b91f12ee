/*
 * Holds one uploaded document record with an owner id, type, file name, upload time, item id and
 * creator, mapped to camelCase JSON keys. Each setter writes its backing field and then calls
 * OnPropertyChanged with the property name, including when the value is unchanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class Document : NotifyChangedProperty
    {
        private int _documentId;
        private int _multiUserId;
        private string _documentType;
        private string _fileName;
        private int _defaultDocument;
        private System.DateTime _uploadDate;
        private int _createId;
        private int _itemId;
        private int _active;
        private string _creator;

        /// <summary>
        /// No attribute in this class sets NullValueHandling. Null strings are therefore written or
        /// dropped according to the serializer settings, while the int and DateTime members are
        /// never null.
        /// </summary>
        [JsonProperty("documentId")]
        public int DocumentId
        {
            get => _documentId;
            set
            {
                _documentId = value; OnPropertyChanged("DocumentId");
            }
        }

        [JsonProperty("multiUserId")]
        public int MultiUserId
        {
            get => _multiUserId;
            set
            {
                _multiUserId = value; OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("documentType")]
        public string DocumentType
        {
            get => _documentType;
            set
            {
                _documentType = value; OnPropertyChanged("DocumentType");
            }
        }

        [JsonProperty("fileName")]
        public string FileName
        {
            get => _fileName;
            set
            {
                _fileName = value; OnPropertyChanged("FileName");
            }
        }

        /// <summary>
        /// DefaultDocument and Active are ints, not bools. They default to 0 and accept any
        /// integer, and nothing limits them to 0 or 1.
        /// </summary>
        [JsonProperty("defaultDocument")]
        public int DefaultDocument
        {
            get => _defaultDocument;
            set
            {
                _defaultDocument = value; OnPropertyChanged("DefaultDocument");
            }
        }

        /// <summary>
        /// UploadDate is non-nullable and reads as DateTime.MinValue until set.
        /// </summary>
        [JsonProperty("uploadDate")]
        public System.DateTime UploadDate
        {
            get => _uploadDate;
            set
            {
                _uploadDate = value; OnPropertyChanged("UploadDate");
            }
        }

        [JsonProperty("createId")]
        public int CreateId
        {
            get => _createId;
            set
            {
                _createId = value; OnPropertyChanged("CreateId");
            }
        }

        [JsonProperty("itemId")]
        public int ItemId
        {
            get => _itemId;
            set
            {
                _itemId = value; OnPropertyChanged("ItemId");
            }
        }

        [JsonProperty("active")]
        public int Active
        {
            get => _active;
            set
            {
                _active = value; OnPropertyChanged("Active");
            }
        }

        [JsonProperty("creator")]
        public string Creator
        {
            get => _creator;
            set
            {
                _creator = value; OnPropertyChanged("Creator");
            }
        }

        /// <summary>
        /// Newtonsoft uses this public parameterless constructor before assigning properties from
        /// JSON.
        /// </summary>
        public Document() : base() { }
    }
}
