/*
 * Describes one certificate record implementing IItem: its own id, the certificate id, the owning
 * user and user type, a related object given as an id paired with a TableType, a description and
 * an optional pass date. Each setter stores the value and then reports the property name through
 * OnPropertyChanged.
 */
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Certificate
{
    public class Detail : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id")]
        public long? Id
        {
            get => _id;
            set
            {
                _id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

        private long? _certificateid;
        [JsonProperty("certificateid")]
        public long? CertificateId
        {
            get => _certificateid;
            set
            {
                _certificateid = value;
                OnPropertyChanged(nameof(CertificateId));
            }
        }

        /// <summary>
        /// User_Id and User_Type_Id are non-nullable and have no null handling. A missing key
        /// leaves 0, while a JSON null makes Newtonsoft fail when reading under default settings.
        /// </summary>
        private long _user_id;
        [JsonProperty("user_id")]
        public long User_Id
        {
            get => _user_id;
            set
            {
                _user_id = value;
                OnPropertyChanged(nameof(User_Id));
            }
        }

        private int _user_type_id;
        [JsonProperty("user_type_id")]
        public int User_Type_Id
        {
            get => _user_type_id;
            set
            {
                _user_type_id = value;
                OnPropertyChanged(nameof(User_Type_Id));
            }
        }

        private long? _object_id;
        [JsonProperty("object_id")]
        public long? Object_Id
        {
            get => _object_id;
            set
            {
                _object_id = value;
                OnPropertyChanged(nameof(Object_Id));
            }
        }

        /// <summary>
        /// Object_Type is a TableType enum. Newtonsoft writes it as its numeric value unless a
        /// string enum converter is configured, and when reading it accepts either a number or a
        /// member name.
        /// </summary>
        private TableType _object_type;
        [JsonProperty("object_type")]
        public TableType Object_Type
        {
            get => _object_type;
            set
            {
                _object_type = value;
                OnPropertyChanged(nameof(Object_Type));
            }
        }

        private string _description;
        [JsonProperty("description")]
        public string Description
        {
            get => _description;
            set
            {
                _description = value;
                OnPropertyChanged(nameof(Description));
            }
        }

        /// <summary>
        /// Pass_Date is nullable but has no null handling of its own, so when unset it is written
        /// as pass_date: null rather than omitted under default settings.
        /// </summary>
        private DateTime? _pass_date;
        [JsonProperty("pass_date")]
        public DateTime? Pass_Date
        {
            get => _pass_date;
            set
            {
                _pass_date = value;
                OnPropertyChanged(nameof(Pass_Date));
            }
        }
    }
}
