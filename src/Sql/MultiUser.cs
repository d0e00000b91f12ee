/*
 * Describes a user entry with its own multi-user id, an optional link to a user id, first name,
 * surname, position, division and an optional site. Properties map to camel-case JSON keys and
 * each setter notifies with its property name.
 */
using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Sql;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class MultiUser : NotifyChangedProperty
    {
        private int _multiUserId;
        private long? _userId;
        private string _firstname;
        private string _surname;
        private string _position;
        private string _division;
        private string _siteName;
        private int? _siteId;


        /// <summary>
        /// The JSON key multiUserId maps to Multiuserid, and the notified name is that lower-case
        /// spelling Multiuserid, so listeners must match the exact string.
        /// </summary>
        [JsonProperty("multiUserId")]
        public int Multiuserid
        {
            get { return _multiUserId; }
            set
            {
                _multiUserId = value;
                OnPropertyChanged("Multiuserid");
            }
        }

        /// <summary>
        /// User_Id is long? while Multiuserid is int, so the two ids have different ranges and the
        /// user link may be absent.
        /// </summary>
        [JsonProperty("userId")]
        public long? User_Id
        {
            get { return _userId; }
            set
            {
                _userId = value;
                OnPropertyChanged("User_Id");
            }
        }

        [JsonProperty("firstname")]
        public string Firstname
        {
            get { return _firstname; }
            set
            {
                _firstname = value;
                OnPropertyChanged("Firstname");
            }
        }

        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set
            {
                _surname = value;
                OnPropertyChanged("Surname");
            }
        }


        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }


        [JsonProperty("division")]
        public string Division
        {
            get { return _division; }
            set
            {
                _division = value;
                OnPropertyChanged("Division");
            }
        }


        /// <summary>
        /// The JSON key site holds the site's name, not its id; the id arrives separately under
        /// siteId as a nullable int.
        /// </summary>
        [JsonProperty("site")]
        public string Site_Name
        {
            get { return _siteName; }
            set
            {
                _siteName = value;
                OnPropertyChanged("Site_Name");
            }
        }

        /// <summary>
        /// SiteId may be null while Site_Name is set, or the other way round; nothing here keeps
        /// the two consistent.
        /// </summary>
        [JsonProperty("siteId")]
        public int? SiteId
        {
            get { return _siteId; }
            set
            {
                _siteId = value;
                OnPropertyChanged("SiteId");
            }
        }
    }

}
