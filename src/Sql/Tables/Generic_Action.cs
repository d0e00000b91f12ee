/*
 * Holds one record of non-nullable values plus a nullable Id, mapped to snake_case JSON keys for
 * Newtonsoft.Json. Each setter stores its value and passes the property name as a literal to
 * OnPropertyChanged. Setters never validate input or change other fields. No attribute sets
 * NullValueHandling, so the serializer settings decide whether a null Id is written.
 */
namespace Bravatec.Core.Models.Sql.Tables
{
    using Newtonsoft.Json;
    using System;

    public class Generic_Action : NotifyChangedProperty
    {
        #region Private Fields

        /// <summary>
        /// The explicit null is the same as the default for int?; Id is the only field here that
        /// can be null.
        /// </summary>
        private int? _id = null;

        /// <summary>
        /// The other fields start at 0, null, false or DateTime.MinValue, so an unfilled object
        /// still carries values that look valid.
        /// </summary>
        private int _object_Id;
        private int _object_Generic_Configuration_Table_Id;
        private string _description;
        private int _generic_Action_Type_Id;
        /// <summary>
        /// Order is a short, so it holds only -32,768 to 32,767; a value such as 40,000 cannot be
        /// assigned without an explicit cast that wraps it.
        /// </summary>
        private short _order;
        private bool _active;
        private int _create_Id;
        private DateTime _create_Date;
        private int _amend_Id;
        private DateTime _amend_Date;
        #endregion Private Fields

        #region Public Properties

        [JsonProperty("id")]
        public int? Id 
        { 
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("object_id")]
        public int Object_Id
        {
            get
            {
                return _object_Id;
            }
            set
            {
                _object_Id = value;
                OnPropertyChanged("Object_Id");
            }
        }
        /// <summary>
        /// This is a plain int, kept beside Object_Id; nothing here checks that the pair refers to
        /// anything.
        /// </summary>
        [JsonProperty("object_generic_configuration_table_id")]
        public int Object_Generic_Configuration_Table_Id
        {
            get
            {
                return _object_Generic_Configuration_Table_Id;
            }
            set
            {
                _object_Generic_Configuration_Table_Id = value;
                OnPropertyChanged("Object_Generic_Configuration_Table_Id");
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get 
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty("generic_action_type_id")]
        public int Generic_Action_Type_Id
        {
            get
            {
                return _generic_Action_Type_Id;
            }
            set
            {
                _generic_Action_Type_Id = value;
                OnPropertyChanged("Generic_Action_Type_Id");
            }
        }
        [JsonProperty("order")]
        public short Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
                OnPropertyChanged("Order");
            }
        }
        /// <summary>
        /// As a non-nullable bool, Active starts false and cannot express "unset".
        /// </summary>
        [JsonProperty("active")]
        public bool Active
        {
            get
            {
                return _active;
            }
            set
            {
                _active = value;
                OnPropertyChanged("Active");
            }
        }
        /// <summary>
        /// The create and amend ids and dates are set independently; none of these setters stamps a
        /// date when an id is assigned.
        /// </summary>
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

        #endregion Public Properties
    }
}
