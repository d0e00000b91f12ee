/*
 * Holds a branding URL paired with a long id, serialized as "url" and "multiId"; each setter
 * stores its field and then calls OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Branding
{
    public class Linked_User_Branding: NotifyChangedProperty
    {
        #region Getters + Setters
        string _url;
        /// <summary>
        /// _branding.url
        /// </summary>
        [JsonProperty(PropertyName = "url")]
        public string Url
        {
            get { return this._url; }
            set
            {
                this._url = value;
                OnPropertyChanged("Url");
            }
        }

        /// <summary>
        /// The JSON key is "multiId" without a leading underscore, unlike the "_multiId" key on the
        /// appraisal assign types.
        /// </summary>
        long _multiId;
        /// <summary>
        /// _branding.multiId
        /// </summary>
        [JsonProperty(PropertyName = "multiId")]
        public long MultiId
        {
            get { return this._multiId; }
            set
            {
                this._multiId = value;
                OnPropertyChanged("MultiId");
            }
        }


        #endregion
    }
}
