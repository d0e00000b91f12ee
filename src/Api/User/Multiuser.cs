/*
 * Describes a user with position, company, user groups, references, module permissions and report
 * permissions for JSON exchange. It implements IAssociation, so it can sit in an Association's
 * list alongside the smaller Singleuser. Each setter stores the value and raises a change
 * notification under the property name. CreateDate is the only member with null handling; the
 * other attributes leave null lists and zero ids to the serializer settings.
 */
using Bravatec.Core.Interfaces.Api;
using Bravatec.Core.Models.Api.Report;
using Bravatec.Core.Models.Api.User.Permission;
using Bravatec.Core.Models.Api.User.References;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.User
{
    public class Multiuser : NotifyChangedProperty, IAssociation
    {
        #region Member Variables

        private long _id;
        private int _typeId;
        private string _firstname;
        private string _surname;
        private Position _position;
        private Company _company;
        private List<UserGroup> _userGroups;
        private List<IReference> _references;
        /// <summary>
        /// The fully qualified name picks the Permission.Module class, whose nodes nest child
        /// modules, each with its own grants.
        /// </summary>
        private List<Models.Api.User.Permission.Module> _modulePermission;
        private DateTime? _createDate;
        private List<ObjectPermission> _reportPermission;

        #endregion

        #region Properties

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

        /// <summary>
        /// The key "typeid" has no underscore. It matches Singleuser but not the "type_id" key of
        /// Linked_User.
        /// </summary>
        [JsonProperty("typeid")]
        public int TypeId
        {
            get { return _typeId; }
            set
            {
                _typeId = value;
                OnPropertyChanged("TypeId");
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
        public Position Position
        {
            get { return _position; }
            set
            {
                _position = value;
                OnPropertyChanged("Position");
            }
        }

        [JsonProperty("company")]
        public Company Company
        {
            get { return _company; }
            set
            {
                _company = value;
                OnPropertyChanged("Company");
            }
        }

        /// <summary>
        /// The property is named UserGroup and notifies under that singular name, while the JSON
        /// key is the plural "usergroups". Listeners must watch for "UserGroup".
        /// </summary>
        [JsonProperty("usergroups")]
        public List<UserGroup> UserGroup
        {
            get { return _userGroups; }
            set
            {
                _userGroups = value;
                OnPropertyChanged("UserGroup");
            }
        }

        /// <summary>
        /// Holds IReference items. Internal and Workspace both implement that interface, each
        /// carrying a single string value, so the list can mix both kinds.
        /// </summary>
        [JsonProperty("references")]
        public List<IReference> References
        {
            get { return _references; }
            set
            {
                _references = value;
                OnPropertyChanged("References");
            }
        }

        /// <summary>
        /// Each Module can hold Children of the same type, so module permissions form a tree that
        /// serializes recursively.
        /// </summary>
        [JsonProperty("modulepermission")]
        public List<Models.Api.User.Permission.Module> ModulePermission
        {
            get { return _modulePermission; }
            set
            {
                _modulePermission = value;
                OnPropertyChanged("ModulePermission");
            }
        }

        /// <summary>
        /// CreateDate is left out of the output when null, so a user without a create date sends no
        /// "createDate" key.
        /// </summary>
        [JsonProperty("createDate", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CreateDate
        {
            get { return _createDate; }
            set
            {
                _createDate = value;
                OnPropertyChanged("CreateDate");
            }
        }

        /// <summary>
        /// Report permissions are a flat list of ObjectPermission, unlike the nested module
        /// permission tree above.
        /// </summary>
        [JsonProperty("reportPermission")]
        public List<ObjectPermission> ReportPermission
        {
            get { return _reportPermission; }
            set
            {
                _reportPermission = value;
                OnPropertyChanged("ReportPermission");
            }
        }
        #endregion

        #region Constructors
        #endregion

        #region Methods
        #endregion
    }
}
