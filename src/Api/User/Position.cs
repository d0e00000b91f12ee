/*
 * Holds a job position as an id and a description, used as the nested "position" object of
 * Multiuser.
 */
using Bravatec.Core.Models.Api.User;
using Newtonsoft.Json;


namespace Bravatec.Core.Models.Api.User
{
    public class Position : NotifyChangedProperty
    {
        #region Member Variables

        private long _id;
        private string _description;

        #endregion

        #region Properties

        /// <summary>
        /// The attributes set no null or default handling, so a position with id 0 is still
        /// expected to send "id": 0 unless the serializer settings say otherwise.
        /// </summary>
        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
