/*
 * Holds one user flag row: the flag's id, its type id, its description and type text, whether it
 * is active, and two nullable int offsets named forward and backward. Every setter stores its
 * field and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Cache
{
    public class Get_User_Flag: NotifyChangedProperty
    {
        #region Getters + Setters
        /// <summary>
        /// A long id, while Type_id is an int; the two are separate keys.
        /// </summary>
        long _id;
        /// <summary>
        /// cache_multiuserFlag.multiUserFlagId
        /// </summary>
        [JsonProperty(PropertyName = "id")]
        public long Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// The property is Type_id with a lowercase i, which binding or reflection by name must
        /// match.
        /// </summary>
        int _type_id;
        /// <summary>
        /// cache_flagType.flagTypeId
        /// </summary>
        [JsonProperty(PropertyName = "type_id")]
        public int Type_id
        {
            get { return this._type_id; }
            set
            {
                this._type_id = value;
                OnPropertyChanged("Type_id");
            }
        }

        string _description;
        /// <summary>
        /// cache_flagType.flagTypeDescription
        /// </summary>
        [JsonProperty(PropertyName = "description")]
        public string Description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// Type holds text while Type_id holds the number; both are stored as given and neither is
        /// derived from the other here.
        /// </summary>
        string _type;
        /// <summary>
        /// cache_flagType.flagType
        /// </summary>
        [JsonProperty(PropertyName = "type")]
        public string Type
        {
            get { return this._type; }
            set
            {
                this._type = value;
                OnPropertyChanged("Type");
            }
        }

        /// <summary>
        /// A plain bool, unlike the int? active values on the appraisal rows, so it has no null
        /// state and defaults to false.
        /// </summary>
        bool _active;
        /// <summary>
        /// cache_multiuserFlag.flagactive
        /// </summary>
        [JsonProperty(PropertyName = "active")]
        public bool Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// Nullable int: null means no value was given, which is distinct from 0.
        /// </summary>
        int? _date_forward;
        /// <summary>
        /// cache_flagType.dateForward
        /// </summary>
        [JsonProperty(PropertyName = "date_forward")]
        public int? Date_Forward
        {
            get { return this._date_forward; }
            set
            {
                this._date_forward = value;
                OnPropertyChanged("Date_Forward");
            }
        }

        /// <summary>
        /// Property and key use the plural "backwards" while the forward one is singular, so the
        /// two names are not symmetric.
        /// </summary>
        int? _date_backwards;
        /// <summary>
        /// cache_flagType.dateBackward
        /// </summary>
        [JsonProperty(PropertyName = "date_backwards")]
        public int? Date_Backwards
        {
            get { return this._date_backwards; }
            set
            {
                this._date_backwards = value;
                OnPropertyChanged("Date_Backwards");
            }
        }


        #endregion
    }
}
