/*
 * Describes one visibility configuration entry of an appraisal: the object it refers to by id and
 * type number, the appraisal and config type it belongs to, a user group name with a member count,
 * a title, and two nullable byte values. Each setter stores the value and then calls
 * OnPropertyChanged with the property name. No member sets a null-handling option, so every key is
 * written on output, null ones as JSON null.
 */
namespace Bravatec.Core.Models.Api.Appraisal
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bravatec.Core;
    using Bravatec.Core.Models.Api;
    using Bravatec.Core.Models.Api.User;
    using Bravatec.Core.Interfaces.Api;

    public class Appraisal_Config_Visibility : NotifyChangedProperty, IItem
    {
        #region Constructors
        public Appraisal_Config_Visibility() : base()
        {
        }
        #endregion

        #region Properties
        private long? _id;

        /// <summary>
        /// Id is the only nullable id; ObjectId and AppraisalId are plain longs that read as 0 when
        /// the JSON leaves them out.
        /// </summary>
        [JsonProperty("id")]
        public long? Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }

        private long _objectid;

        /// <summary>
        /// Being non-nullable with default null handling, ObjectId makes Json.NET raise an error if
        /// the JSON carries null for it; the same holds for ObjectTypeId, AppraisalId, ConfigTypeId
        /// and MemberCount.
        /// </summary>
        [JsonProperty("objectid")]
        public long ObjectId
        {
            get { return this._objectid; }
            set
            {
                this._objectid = value;
                this.OnPropertyChanged("ObjectId");
            }
        }

        private int _objecttypeid;

        /// <summary>
        /// ObjectTypeId and ConfigTypeId are raw integers; no enum or range check applies, so any
        /// value the API sends is kept.
        /// </summary>
        [JsonProperty("objecttypeid")]
        public int ObjectTypeId
        {
            get { return this._objecttypeid; }
            set
            {
                this._objecttypeid = value;
                this.OnPropertyChanged("ObjectTypeId");
            }
        }

        private long _appraisalid;

        [JsonProperty("appraisalid")]
        public long AppraisalId
        {
            get { return this._appraisalid; }
            set
            {
                this._appraisalid = value;
                this.OnPropertyChanged("AppraisalId");
            }
        }

        private int _configtypeid;

        [JsonProperty("configtypeid")]
        public int ConfigTypeId
        {
            get { return this._configtypeid; }
            set
            {
                this._configtypeid = value;
                this.OnPropertyChanged("ConfigTypeId");
            }
        }

        private string _usergroupname;

        [JsonProperty("usergroupname")]
        public string UserGroupName
        {
            get { return this._usergroupname; }
            set
            {
                this._usergroupname = value;
                this.OnPropertyChanged("UserGroupName");
            }
        }

        private int _membercount;

        [JsonProperty("membercount")]
        public int MemberCount
        {
            get { return this._membercount; }
            set
            {
                this._membercount = value;
                this.OnPropertyChanged("MemberCount");
            }
        }

        private string _title;

        [JsonProperty("title")]
        public string Title
        {
            get { return this._title; }
            set
            {
                this._title = value;
                this.OnPropertyChanged("Title");
            }
        }

        private byte? _hasmanager;

        /// <summary>
        /// HasManager and HasLineManager are nullable bytes, so they are written as JSON numbers
        /// and a null stays distinct from 0.
        /// </summary>
        [JsonProperty("hasmanager")]
        public byte? HasManager
        {
            get { return this._hasmanager; }
            set
            {
                this._hasmanager = value;
                this.OnPropertyChanged("HasManager");
            }
        }

        private byte? _haslinemanager;

        [JsonProperty("haslinemanager")]
        public byte? HasLineManager
        {
            get { return this._haslinemanager; }
            set
            {
                this._haslinemanager = value;
                this.OnPropertyChanged("HasLineManager");
            }
        }
        #endregion
    }
}
