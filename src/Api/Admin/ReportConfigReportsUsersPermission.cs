/*
 * Links one report to one user group and one permission key, with a description for the group and
 * one for the permission alongside their ids. Without JsonProperty attributes, Newtonsoft.Json
 * uses the C# property names as keys. Each setter stores its value and then calls
 * OnPropertyChanged with that property's name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ReportConfigReportsUsersPermission : NotifyChangedProperty
    {
        private int _id;
        public int Id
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
        private int _reportId;
        public int ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                _reportId = value;
                OnPropertyChanged("ReportId");
            }
        }
        private int _userGroupId;
        public int UserGroupId
        {
            get
            {
                return _userGroupId;
            }
            set
            {
                _userGroupId = value;
                OnPropertyChanged("UserGroupId");
            }
        }
        /// <summary>
        /// UserGroupDescription is stored as given and is not looked up from UserGroupId, so the
        /// two can disagree if only one is set.
        /// </summary>
        private string _userGroupDescription;
        public string UserGroupDescription
        {
            get
            {
                return _userGroupDescription;
            }
            set
            {
                _userGroupDescription = value;
                OnPropertyChanged("UserGroupDescription");
            }
        }
        private int _permissionKeyId;
        public int PermissionKeyId
        {
            get
            {
                return _permissionKeyId;
            }
            set
            {
                _permissionKeyId = value;
                OnPropertyChanged("PermissionKeyId");
            }
        }
        /// <summary>
        /// The same holds for PermissionDescription and PermissionKeyId: each setter updates and
        /// notifies only its own property.
        /// </summary>
        private string _permissionDescription;
        public string PermissionDescription
        {
            get
            {
                return _permissionDescription;
            }
            set
            {
                _permissionDescription = value;
                OnPropertyChanged("PermissionDescription");
            }
        }
    }
}
