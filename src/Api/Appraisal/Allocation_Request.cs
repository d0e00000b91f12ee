namespace Bravatec.Core.Models.Api.Appraisal
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bravatec.Core;
    using Bravatec.Core.Models.Api;
    using Bravatec.Core.Models.Api.User;
    using Bravatec.Core.Interfaces.Api;

    /// <summary>
    /// The request body for creating allocations. Staff, managers and sign-off managers are each
    /// picked either by group, site or position ids, or directly by user ids. Null arrays are left
    /// out of the JSON entirely.
    /// </summary>
    public class Allocation_Request : NotifyChangedProperty
    {
        #region Constructors
        public Allocation_Request() : base()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// The allocation id is nullable, and the key is left out of the JSON when it is null.
        /// </summary>
        private long? _allocationid;

        [JsonProperty("allocationid", NullValueHandling = NullValueHandling.Ignore)]
        public long? AllocationId
        {
            get { return this._allocationid; }
            set
            {
                this._allocationid = value;
                this.OnPropertyChanged("AllocationId");
            }
        }

        /// <summary>
        /// These selector properties keep lower-camel C# names so that they mirror their JSON keys;
        /// the names passed to OnPropertyChanged must stay in the same casing.
        /// </summary>
        private long[] _staffUserGroups;

        /// <summary>
        /// This is used to select the Employees/Appraisees/Subordinates
        /// </summary>
        [JsonProperty("staffUserGroups", NullValueHandling = NullValueHandling.Ignore)]
        public long[] staffUserGroups
        {
            get { return this._staffUserGroups; }
            set
            {
                this._staffUserGroups = value;
                this.OnPropertyChanged("staffUserGroups");
            }
        }

        /// <summary>
        /// The JSON key is the singular "staffSite" while the property is staffSites, so clients
        /// must send "staffSite". A null array and an omitted key look the same once deserialised,
        /// but an empty array stays distinct from null.
        /// </summary>
        private long[] _staffSites;

        /// <summary>
        /// This is used to select the Employees/Appraisees/Subordinates
        /// </summary>
        [JsonProperty("staffSite", NullValueHandling = NullValueHandling.Ignore)]
        public long[] staffSites
        {
            get { return this._staffSites; }
            set
            {
                this._staffSites = value;
                this.OnPropertyChanged("staffSites");
            }
        }

        private long[] _staffPositions;

        /// <summary>
        /// This is used to select the Employees/Appraisees/Subordinates
        /// </summary>
        [JsonProperty("staffPositions", NullValueHandling = NullValueHandling.Ignore)]
        public long[] staffPositions
        {
            get { return this._staffPositions; }
            set
            {
                this._staffPositions = value;
                this.OnPropertyChanged("staffPositions");
            }
        }

        private long[] _managerUserGroups;

        /// <summary>
        /// This is used to select the Managers for Employees/Appraisees/Subordinates
        /// </summary>
        [JsonProperty("managerUserGroups", NullValueHandling = NullValueHandling.Ignore)]
        public long[] managerUserGroups
        {
            get { return this._managerUserGroups; }
            set
            {
                this._managerUserGroups = value;
                this.OnPropertyChanged("managerUserGroups");
            }
        }

        private long[] _signOffManagerUserGroups;

        /// <summary>
        /// This is used to select the Line Managers for Employees/Appraisees/Subordinates
        /// </summary>
        [JsonProperty("signOffManagerUserGroups", NullValueHandling = NullValueHandling.Ignore)]
        public long[] signOffManagerUserGroups
        {
            get { return this._signOffManagerUserGroups; }
            set
            {
                this._signOffManagerUserGroups = value;
                this.OnPropertyChanged("signOffManagerUserGroups");
            }
        }

        /// <summary>
        /// The arrays are stored by reference, so changing elements in place raises no change
        /// notification. Only assigning a new array raises one.
        /// </summary>
        private long[] _staffUsers;

        /// <summary>
        /// This is used to select a set of Employees/Appraisees/Subordinates instead of using user groups
        /// </summary>
        [JsonProperty("staffUsers", NullValueHandling = NullValueHandling.Ignore)]
        public long[] staffUsers
        {
            get { return this._staffUsers; }
            set
            {
                this._staffUsers = value;
                this.OnPropertyChanged("staffUsers");
            }
        }

        private long[] _managerUsers;

        /// <summary>
        /// This is used to select a set of Managers for Employees/Appraisees/Subordinates instead of using user groups
        /// </summary>
        [JsonProperty("managerUsers", NullValueHandling = NullValueHandling.Ignore)]
        public long[] managerUsers
        {
            get { return this._managerUsers; }
            set
            {
                this._managerUsers = value;
                this.OnPropertyChanged("managerUsers");
            }
        }

        private long[] _signOffManagerUsers;

        /// <summary>
        /// This is used to select a set Line Managers for Employees/Appraisees/Subordinates instead of using user groups
        /// </summary>
        [JsonProperty("signOffManagerUsers", NullValueHandling = NullValueHandling.Ignore)]
        public long[] signOffManagerUsers
        {
            get { return this._signOffManagerUsers; }
            set
            {
                this._signOffManagerUsers = value;
                this.OnPropertyChanged("signOffManagerUsers");
            }
        }

        /// <summary>
        /// Three states: true, false, or null when the key is omitted. Null is dropped when
        /// serialising, so the receiver must decide what an absent value means.
        /// </summary>
        private bool? _allowDuplicates;

        [JsonProperty("allowDuplicates", NullValueHandling = NullValueHandling.Ignore)]
        public bool? allowDuplicates
        {
            get { return this._allowDuplicates; }
            set
            {
                this._allowDuplicates = value;
                this.OnPropertyChanged("allowDuplicates");
            }
        }

        #endregion
    }
}
