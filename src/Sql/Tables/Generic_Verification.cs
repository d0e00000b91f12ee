/*
 * Describes one verification code record: the object and table it belongs to, how it was
 * delivered, its type, the code itself, and its creation, verification and expiry times. Setters
 * store the value and then call the inherited OnPropertyChanged with the property's name. No
 * attribute here sets null handling, so which null or default members appear in the output follows
 * the serializer settings in use.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    /// <summary>
    /// Generic Verification
    /// </summary>
    public class Generic_Verification : NotifyChangedProperty
    {
        /// <summary>
        /// Empty, so Verified_Date and Expiry_Date start as null, the ints at 0, and Create_Date at
        /// DateTime.MinValue.
        /// </summary>
        public Generic_Verification() { }

        private int _id;
        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private int _objectId;
        [JsonProperty("objectId")]
        public int Object_Id
        {
            get { return _objectId; }
            set
            {
                _objectId = value;
                OnPropertyChanged(nameof(Object_Id));
            }
        }

        private int _tableId;
        /// <summary>
        /// The backing field is _tableId and the key is "tableId", while the property is
        /// Object_Generic_Configuration_Table_Id; JSON binds by the key alone.
        /// </summary>
        [JsonProperty("tableId")]
        public int Object_Generic_Configuration_Table_Id
        {
            get { return _tableId; }
            set
            {
                _tableId = value;
                OnPropertyChanged(nameof(Object_Generic_Configuration_Table_Id));
            }
        }

        private int _deliveryMethodId;
        [JsonProperty("deliveryMethodId")]
        public int Verification_Delivery_Method_Id
        {
            get { return _deliveryMethodId; }
            set
            {
                _deliveryMethodId = value;
                OnPropertyChanged(nameof(Verification_Delivery_Method_Id));
            }
        }

        private int _typeId;
        [JsonProperty("typeId")]
        public int Verification_Type_Id
        {
            get { return _typeId; }
            set
            {
                _typeId = value;
                OnPropertyChanged(nameof(Verification_Type_Id));
            }
        }

        private string _code;
        [JsonProperty("code")]
        public string Code
        {
            get { return _code; }
            set
            {
                _code = value;
                OnPropertyChanged(nameof(Code));
            }
        }

        private DateTime _createDate;
        [JsonProperty("createDate")]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged(nameof(Create_Date));
            }
        }

        private DateTime? _verifiedDate;
        /// <summary>
        /// Nullable, so a record can exist with no verification time, unlike Create_Date, which
        /// always holds a value (DateTime.MinValue if never set).
        /// </summary>
        [JsonProperty("verifiedDate")]
        public DateTime? Verified_Date
        {
            get { return _verifiedDate; }
            set
            {
                _verifiedDate = value;
                OnPropertyChanged(nameof(Verified_Date));
            }
        }

        private int _expirySeconds;
        /// <summary>
        /// Expiry_Seconds and Expiry_Date are stored separately, and neither setter derives one
        /// from the other. If they are to agree, the caller sets both: a 300-second expiry on a
        /// code created at 12:00:00 needs Expiry_Date set to 12:05:00 by hand.
        /// </summary>
        [JsonProperty("expirySeconds")]
        public int Expiry_Seconds
        {
            get { return _expirySeconds; }
            set
            {
                _expirySeconds = value;
                OnPropertyChanged(nameof(Expiry_Seconds));
            }
        }

        private DateTime? _expiryDate;
        [JsonProperty("expiryDate")]
        public DateTime? Expiry_Date
        {
            get { return _expiryDate; }
            set
            {
                _expiryDate = value;
                OnPropertyChanged(nameof(Expiry_Date));
            }
        }


    }
}
