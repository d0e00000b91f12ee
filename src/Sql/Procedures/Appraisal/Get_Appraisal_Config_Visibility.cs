/*
 * Holds one appraisal visibility configuration row: a config id, the id and type id of the object
 * it targets, a config type id, a user group name with its member count, a display title and two
 * nullable byte flags for manager and line manager. Most JSON keys start with an underscore, while
 * Title, HasManager and HasLineManager do not, so any JSON producer or consumer must match each
 * key exactly. Every setter stores the field and then calls OnPropertyChanged with the property
 * name.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Appraisal
{
    public class Get_Appraisal_Config_Visibility: NotifyChangedProperty
    {
        #region Getters + Setters
        long _id;
        /// <summary>
        /// _appraisalConfig.appraisalconfigid
        /// </summary>
        [JsonProperty(PropertyName = "_Id")]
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
        /// Together with Object_Type_Id it names the target of the config; both are non-nullable
        /// and read 0 when absent.
        /// </summary>
        long _objectid;
        /// <summary>
        /// _appraisalConfig.objectid
        /// </summary>
        [JsonProperty(PropertyName = "_objectid")]
        public long Object_Id
        {
            get { return this._objectid; }
            set
            {
                this._objectid = value;
                OnPropertyChanged("Object_Id");
            }
        }

        int _objecttypeid;
        /// <summary>
        /// _appraisalConfig.objecttypeid
        /// </summary>
        [JsonProperty(PropertyName = "_objecttypeid")]
        public int Object_Type_Id
        {
            get { return this._objecttypeid; }
            set
            {
                this._objecttypeid = value;
                OnPropertyChanged("Object_Type_Id");
            }
        }

        int _configtypeid;
        /// <summary>
        /// _appraisalConfig.configtypeid
        /// </summary>
        [JsonProperty(PropertyName = "_configtypeid")]
        public int Config_Type_Id
        {
            get { return this._configtypeid; }
            set
            {
                this._configtypeid = value;
                OnPropertyChanged("Config_Type_Id");
            }
        }

        string _usergroupname;
        /// <summary>
        /// _multiusergroup.groupname
        /// </summary>
        [JsonProperty(PropertyName = "_usergroupname")]
        public string User_Group_Name
        {
            get { return this._usergroupname; }
            set
            {
                this._usergroupname = value;
                OnPropertyChanged("User_Group_Name");
            }
        }

        /// <summary>
        /// Non-nullable int, so a group with no members and a row that never set the count both
        /// read 0.
        /// </summary>
        int _membercount;
        /// <summary>
        /// count()
        /// </summary>
        [JsonProperty(PropertyName = "_membercount")]
        public int Member_Count
        {
            get { return this._membercount; }
            set
            {
                this._membercount = value;
                OnPropertyChanged("Member_Count");
            }
        }

        /// <summary>
        /// May be null; nothing in the class fills it in from the other fields.
        /// </summary>
        string _title;
        /// <summary>
        /// case when _appraisalConfig.objecttypeid = 'site' then _site.sitename when _appraisalConfig.objecttypeid = 'usergroup' then _multiusergroup.groupname end
        /// </summary>
        [JsonProperty(PropertyName = "title")]
        public string Title
        {
            get { return this._title; }
            set
            {
                this._title = value;
                OnPropertyChanged("Title");
            }
        }

        /// <summary>
        /// A nullable byte, not a bool: a caller sees null when no value was supplied and otherwise
        /// any number from 0 to 255.
        /// </summary>
        byte? _hasmanager;
        /// <summary>
        /// _appraisalConfig.hasmanager
        /// </summary>
        [JsonProperty(PropertyName = "hasmanager")]
        public byte? HasManager
        {
            get { return this._hasmanager; }
            set
            {
                this._hasmanager = value;
                OnPropertyChanged("HasManager");
            }
        }

        /// <summary>
        /// Same shape as HasManager, a byte? that must be checked for null before its number is
        /// read.
        /// </summary>
        byte? _haslinemanager;
        /// <summary>
        /// _appraisalConfig.haslinemanager
        /// </summary>
        [JsonProperty(PropertyName = "haslinemanager")]
        public byte? HasLineManager
        {
            get { return this._haslinemanager; }
            set
            {
                this._haslinemanager = value;
                OnPropertyChanged("HasLineManager");
            }
        }

        #endregion
    }
}
