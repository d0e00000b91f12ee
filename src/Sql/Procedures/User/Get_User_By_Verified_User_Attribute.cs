/*
 * Holds an id and an attribute id as longs, read from the JSON keys id and attribute_id. A null
 * for either is skipped, so that value stays 0.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.User
{
    /// <summary>
    /// Get User by ID
    /// <para>Returns: Bravatec.Core.Models.Sql.Procedures.User.Get_User_By_Verified_User_Attribute</para>
    /// </summary>
    public class Get_User_By_Verified_User_Attribute : NotifyChangedProperty
    {
        /// <summary>
        /// These fields change only through the setters below, which raise a notification on every
        /// assignment, even when the value is unchanged.
        /// </summary>
        private long _Id;
        private long _Attribute_Id;

        /// <summary>
        /// id
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id { get { return _Id; } set { _Id = value; OnPropertyChanged("Id"); } }

        /// <summary>
        /// attribute_id
        /// </summary>
        [JsonProperty("attribute_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Attribute_Id { get { return _Attribute_Id; } set { _Attribute_Id = value; OnPropertyChanged("Attribute_Id"); } }
    }
}
