/*
 * Models a result listing appraisal assignments: AssignedConfiguration wraps a list of
 * AssignedConfigurationItem rows with three counts. Each item carries an assignment id, an id, a
 * name, position and site, its status, dates, an active value, and the manager and line manager
 * with their user ids. Json.NET fills both types from lowercase or camelCase keys, and every
 * setter stores the value and calls OnPropertyChanged with the property name. No member sets a
 * null-handling option, so all keys are written on output, nulls included.
 */
namespace Bravatec.Core.Models.Api.Appraisal
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Bravatec.Core;
    using Bravatec.Core.Models.Api;
    using Bravatec.Core.Models.Api.User;
    using Bravatec.Core.Interfaces.Api;

    public class AssignedConfiguration : NotifyChangedProperty
    {
        /// <summary>
        /// The constructor leaves ConfigItem null; it only becomes a list when the JSON carries
        /// configItem or a caller assigns one, so readers must check for null before iterating.
        /// </summary>
        public AssignedConfiguration()
        {
        }

        /// <summary>
        /// Replacing the whole list raises a ConfigItem notification, but adding to or removing
        /// from the existing List&lt;T&gt; raises none, since List&lt;T&gt; has no change events.
        /// </summary>
        private List<AssignedConfigurationItem> _configItem;

        [JsonProperty("configItem")]
        public List<AssignedConfigurationItem> ConfigItem
        {
            get
            {
                return this._configItem;
            }

            set
            {
                this._configItem = value;
                this.OnPropertyChanged("ConfigItem");
            }
        }

        /// <summary>
        /// The three counts arrive as separate values; nothing here computes them from ConfigItem
        /// or checks them against each other, so they need not match ConfigItem.Count.
        /// </summary>
        private long _assignedCount;

        [JsonProperty("assignedCount")]
        public long AssignedCount
        {
            get
            {
                return _assignedCount;
            }

            set
            {
                _assignedCount = value;
                this.OnPropertyChanged("AssignedCount");
            }
        }

        private long _unassignedCount;

        [JsonProperty("unassignedCount")]
        public long UnassignedCount
        {
            get
            {
                return _unassignedCount;
            }

            set
            {
                _unassignedCount = value;
                this.OnPropertyChanged("UnassignedCount");
            }
        }

        private long _overallCount;

        [JsonProperty("overallCount")]
        public long OverallCount
        {
            get
            {
                return _overallCount;
            }

            set
            {
                _overallCount = value;
                this.OnPropertyChanged("OverallCount");
            }
        }
    }

    /// <summary>
    /// Row type for ConfigItem; each instance raises its own notifications, independent of the
    /// containing AssignedConfiguration.
    /// </summary>
    public class AssignedConfigurationItem : NotifyChangedProperty
    {
        public AssignedConfigurationItem()
        {
        }

        /// <summary>
        /// AssignId and Id are non-nullable longs without null handling, so a JSON null for either
        /// makes deserialisation fail, while a missing key leaves 0.
        /// </summary>
        private long _assignId;

        [JsonProperty("assignid")]
        public long AssignId
        {
            get
            {
                return _assignId;
            }

            set
            {
                _assignId = value;
                this.OnPropertyChanged("AssignId");
            }
        }

        private long _id;

        [JsonProperty("id")]
        public long Id
        {
            get
            {
                return _id;
            }

            set
            {
                _id = value;
                this.OnPropertyChanged("Id");
            }
        }

        private string _status;

        [JsonProperty("status")]
        public string Status
        {
            get
            {
                return _status;
            }

            set
            {
                _status = value;
                this.OnPropertyChanged("Status");
            }
        }

        private DateTime? _completeDate;

        /// <summary>
        /// The keys completedate and assigndate are all lowercase here; the nullable DateTime
        /// values stay null when the JSON has no date.
        /// </summary>
        [JsonProperty("completedate")]
        public DateTime? CompleteDate
        {
            get
            {
                return _completeDate;
            }

            set
            {
                _completeDate = value;
                this.OnPropertyChanged("CompleteDate");
            }
        }

        private DateTime? _assignDate;

        [JsonProperty("assigndate")]
        public DateTime? AssignDate
        {
            get
            {
                return _assignDate;
            }

            set
            {
                _assignDate = value;
                this.OnPropertyChanged("AssignDate");
            }
        }

        /// <summary>
        /// ManagerMultiUserId and LineManagerMultiUserId are non-nullable ints, unlike the nullable
        /// LineManagerMultiUserId in AssignView, so a row can only show no line manager as 0 or as
        /// an absent key; a JSON null fails to bind.
        /// </summary>
        private int _managerMultiUserId;

        [JsonProperty("managermultiuserid")]
        public int ManagerMultiUserId
        {
            get
            {
                return _managerMultiUserId;
            }

            set
            {
                _managerMultiUserId = value;
                this.OnPropertyChanged("ManagerMultiUserId");
            }
        }

        private string _manager;

        [JsonProperty("manager")]
        public string Manager
        {
            get
            {
                return _manager;
            }

            set
            {
                _manager = value;
                this.OnPropertyChanged("Manager");
            }
        }

        private int _lineManagerMultiUserId;

        [JsonProperty("linemanagermultiuserid")]
        public int LineManagerMultiUserId
        {
            get
            {
                return _lineManagerMultiUserId;
            }

            set
            {
                _lineManagerMultiUserId = value;
                this.OnPropertyChanged("LineManagerMultiUserId");
            }
        }

        /// <summary>
        /// The field name _line_manager differs in style from the others, but outside the class
        /// only the JsonProperty key linemanager and the notified name LineManager matter.
        /// </summary>
        private string _line_manager;

        [JsonProperty("linemanager")]
        public string LineManager
        {
            get
            {
                return _line_manager;
            }

            set
            {
                _line_manager = value;
                this.OnPropertyChanged("LineManager");
            }
        }

        private string _name;

        [JsonProperty("name")]
        public string Name
        {
            get
            {
                return _name;
            }

            set
            {
                _name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Active is a nullable int rather than a bool, so null stays distinct from 0.
        /// </summary>
        private int? _active;

        [JsonProperty("active")]
        public int? Active
        {
            get
            {
                return _active;
            }

            set
            {
                _active = value;
                this.OnPropertyChanged("Active");
            }
        }

        /// <summary>
        /// MultiUserId is a separate id from Id and AssignId; nothing here links them.
        /// </summary>
        private int _multiUserId;

        [JsonProperty("multiuserid")]
        public int MultiUserId
        {
            get
            {
                return _multiUserId;
            }

            set
            {
                _multiUserId = value;
                this.OnPropertyChanged("MultiUserId");
            }
        }

        private string _position;

        [JsonProperty("position")]
        public string Position
        {
            get
            {
                return _position;
            }

            set
            {
                _position = value;
                this.OnPropertyChanged("Position");
            }
        }

        /// <summary>
        /// Position and SiteName are plain strings here, whereas Employee carries position and site
        /// as objects.
        /// </summary>
        private string _sitename;

        [JsonProperty("sitename")]
        public string SiteName
        {
            get
            {
                return _sitename;
            }

            set
            {
                _sitename = value;
                this.OnPropertyChanged("SiteName");
            }
        }
    }
}
