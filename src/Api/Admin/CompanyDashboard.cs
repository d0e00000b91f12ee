using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CompanyDashboard : Base
    {
        private int _multiId;
        private string _companyName;
        /// <summary>
        /// Active is held as an int, unlike the bool Active on CompanyDashboardModel, so code
        /// comparing it must treat it as a number.
        /// </summary>
        private int _active;
        /// <summary>
        /// CurrentDateTime and NextExpiringOrderDate are non-nullable. A missing key leaves
        /// DateTime.MinValue, and a JSON null fails conversion under Newtonsoft's default settings.
        /// </summary>
        private DateTime _currentDateTime;
        /// <summary>
        /// Each total and active pair is stored as received and nothing enforces active &lt;=
        /// total. For example, TotalSiteCount 5 with ActiveSiteCount 7 would be kept exactly as
        /// given.
        /// </summary>
        private int _totalEmployeeCount;
        private int _activeEmployeeCount;
        private int _totalSiteCount;
        private int _activeSiteCount;
        private int _totalUserGroupCount;
        private int _activeUserGroupCount;
        /// <summary>
        /// If the payload omits the three NextExpiringOrder keys, the ints read 0 and the date
        /// reads DateTime.MinValue. So a 0 here cannot be told apart from a real value.
        /// </summary>
        private int _nextExpiringOrderNo;
        private DateTime _nextExpiringOrderDate;
        private int _nextExpiringOrderLicensesCount;

        /// <summary>
        /// MultiId is a separate key from the inherited "id", and the two are stored independently.
        /// </summary>
        [JsonProperty("multiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                this.OnPropertyChanged("MultiId");
            }
        }

        [JsonProperty("companyName")]
        public string CompanyName
        {
            get
            {
                return _companyName;
            }
            set
            {
                _companyName = value;
                this.OnPropertyChanged("CompanyName");
            }
        }

        [JsonProperty("active")]
        public int Active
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
        /// This value comes from the payload, not from the local clock; nothing here reads
        /// DateTime.Now.
        /// </summary>
        [JsonProperty("currentDateTime")]
        public DateTime CurrentDateTime
        {
            get
            {
                return _currentDateTime;
            }
            set
            {
                _currentDateTime = value;
                this.OnPropertyChanged("CurrentDateTime");
            }
        }

        [JsonProperty("totalEmployeeCount")]
        public int TotalEmployeeCount
        {
            get
            {
                return _totalEmployeeCount;
            }
            set
            {
                _totalEmployeeCount = value;
                this.OnPropertyChanged("TotalEmployeeCount");
            }
        }

        [JsonProperty("activeEmployeeCount")]
        public int ActiveEmployeeCount
        {
            get
            {
                return _activeEmployeeCount;
            }
            set
            {
                _activeEmployeeCount = value;
                this.OnPropertyChanged("ActiveEmployeeCount");
            }
        }

        [JsonProperty("totalSiteCount")]
        public int TotalSiteCount
        {
            get
            {
                return _totalSiteCount;
            }
            set
            {
                _totalSiteCount = value;
                this.OnPropertyChanged("TotalSiteCount");
            }
        }

        [JsonProperty("activeSiteCount")]
        public int ActiveSiteCount
        {
            get
            {
                return _activeSiteCount;
            }
            set
            {
                _activeSiteCount = value;
                this.OnPropertyChanged("ActiveSiteCount");
            }
        }

        [JsonProperty("totalUserGroupCount")]
        public int TotalUserGroupCount
        {
            get
            {
                return _totalUserGroupCount;
            }
            set
            {
                _totalUserGroupCount = value;
                this.OnPropertyChanged("TotalUserGroupCount");
            }
        }

        [JsonProperty("activeUserGroupCount")]
        public int ActiveUserGroupCount
        {
            get
            {
                return _activeUserGroupCount;
            }
            set
            {
                _activeUserGroupCount = value;
                this.OnPropertyChanged("ActiveUserGroupCount");
            }
        }

        [JsonProperty("nextExpiringOrderNo")]
        public int NextExpiringOrderNo
        {
            get
            {
                return _nextExpiringOrderNo;
            }
            set
            {
                _nextExpiringOrderNo = value;
                this.OnPropertyChanged("NextExpiringOrderNo");
            }
        }

        [JsonProperty("nextExpiringOrderDate")]
        public DateTime NextExpiringOrderDate
        {
            get
            {
                return _nextExpiringOrderDate;
            }
            set
            {
                _nextExpiringOrderDate = value;
                this.OnPropertyChanged("NextExpiringOrderDate");
            }
        }

        [JsonProperty("nextExpiringOrderLicensesCount")]
        public int NextExpiringOrderLicensesCount
        {
            get
            {
                return _nextExpiringOrderLicensesCount;
            }
            set
            {
                _nextExpiringOrderLicensesCount = value;
                this.OnPropertyChanged("NextExpiringOrderLicensesCount");
            }
        }
    }
}
