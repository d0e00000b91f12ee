/*
 * Carries one feed item's analytics row: an id, primary text, and activation and creation times,
 * read from the JSON keys named in the attributes. Each setter assigns its field first and then
 * calls OnPropertyChanged, so the getter already returns the new value when notification runs.
 */
using Bravatec.Core.Models.Sql.Tables.Campus;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Campus
{
    public class Get_Feed_Item_Analytics : NotifyChangedProperty
    {
        #region Fields
        /// <summary>
        /// Unlike Feed, every value-type field here is nullable, so a null or absent id or date
        /// deserializes to null instead of failing or defaulting to zero or DateTime.MinValue.
        /// </summary>
        private long? _id;
        private string _primary_text;
        private DateTime? _activation_date;
        private DateTime? _created_date;

        #endregion
        #region Properties
        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        [JsonProperty("primary_text")]
        public string Primary_Text
        {
            get { return _primary_text; }
            set
            {
                _primary_text = value;
                OnPropertyChanged("Primary_Text");
            }
        }
        [JsonProperty("activation_date")]
        public DateTime? Activation_Date
        {
            get { return _activation_date; }
            set
            {
                _activation_date = value;
                OnPropertyChanged("Activation_Date");
            }
        }
        [JsonProperty("created_date")]
        public DateTime? Created_Date
        {
            get { return _created_date; }
            set
            {
                _created_date = value;
                OnPropertyChanged("Created_Date");
            }
        }
        #endregion
    }
}
