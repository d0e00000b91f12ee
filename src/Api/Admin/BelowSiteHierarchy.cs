using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    public class BelowSiteHierarchy : NotifyChangedProperty
    {
        private int _id;
        /// <summary>
        /// ParentId holds a list of ints, not a single id. It is null until assigned and stays null
        /// when the JSON has no "parentId" key or gives null for it, so check for null before
        /// iterating.
        /// </summary>
        private List<int> _parentId;
        private int _multiId;
        private int _positionId;
        private string _positionDescription;
        private int _parentPositionId;
        private string _parentPositionDescription;
        private int _siteId;
        private string _siteName;
        private int _sitePositionId;
        private string _sitePositionDescription;
        private int _divisionId;
        private string _divisionDescription;
        /// <summary>
        /// ChildCount is stored on its own; nothing here keeps it equal to ChildIds.Count.
        /// </summary>
        private int _childCount;
        /// <summary>
        /// Like _parentId, this is null until assigned and stays null when "childIds" is absent.
        /// </summary>
        private List<int> _childIds;

        /// <summary>
        /// Id and the other int properties read 0 when their keys are missing from the JSON, and
        /// that cannot be told apart from a real 0.
        /// </summary>
        [JsonProperty("id")]
        public int Id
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

        /// <summary>
        /// Assigning ParentId replaces the list reference. Adding or removing items in the existing
        /// list does not pass through this setter, so no OnPropertyChanged call happens for
        /// in-place changes.
        /// </summary>
        [JsonProperty("parentId")]
        public List<int> ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
                this.OnPropertyChanged("ParentId");
            }
        }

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

        [JsonProperty("positionId")]
        public int PositionId
        {
            get
            {
                return _positionId;
            }
            set
            {
                _positionId = value;
                this.OnPropertyChanged("PositionId");
            }
        }

        /// <summary>
        /// PositionDescription and the other description strings are null when their keys are
        /// absent. An empty string from the payload is kept as is.
        /// </summary>
        [JsonProperty("positionDescription")]
        public string PositionDescription
        {
            get
            {
                return _positionDescription;
            }
            set
            {
                _positionDescription = value;
                this.OnPropertyChanged("PositionDescription");
            }
        }

        [JsonProperty("parentPositionId")]
        public int ParentPositionId
        {
            get
            {
                return _parentPositionId;
            }
            set
            {
                _parentPositionId = value;
                this.OnPropertyChanged("ParentPositionId");
            }
        }

        [JsonProperty("parentPositionDescription")]
        public string ParentPositionDescription
        {
            get
            {
                return _parentPositionDescription;
            }
            set
            {
                _parentPositionDescription = value;
                this.OnPropertyChanged("ParentPositionDescription");
            }
        }

        /// <summary>
        /// The site fields and the division fields are separate values from the position fields
        /// above; this class does not cross-check them.
        /// </summary>
        [JsonProperty("siteId")]
        public int SiteId
        {
            get
            {
                return _siteId;
            }
            set
            {
                _siteId = value;
                this.OnPropertyChanged("SiteId");
            }
        }

        [JsonProperty("siteName")]
        public string SiteName
        {
            get
            {
                return _siteName;
            }
            set
            {
                _siteName = value;
                this.OnPropertyChanged("SiteName");
            }
        }

        [JsonProperty("sitePositionId")]
        public int SitePositionId
        {
            get
            {
                return _sitePositionId;
            }
            set
            {
                _sitePositionId = value;
                this.OnPropertyChanged("SitePositionId");
            }
        }

        [JsonProperty("sitePositionDescription")]
        public string SitePositionDescription
        {
            get
            {
                return _sitePositionDescription;
            }
            set
            {
                _sitePositionDescription = value;
                this.OnPropertyChanged("SitePositionDescription");
            }
        }

        [JsonProperty("divisionId")]
        public int DivisionId
        {
            get
            {
                return _divisionId;
            }
            set
            {
                _divisionId = value;
                this.OnPropertyChanged("DivisionId");
            }
        }

        [JsonProperty("divisionDescription")]
        public string DivisionDescription
        {
            get
            {
                return _divisionDescription;
            }
            set
            {
                _divisionDescription = value;
                this.OnPropertyChanged("DivisionDescription");
            }
        }

        [JsonProperty("childCount")]
        public int ChildCount
        {
            get
            {
                return _childCount;
            }
            set
            {
                _childCount = value;
                this.OnPropertyChanged("ChildCount");
            }
        }

        /// <summary>
        /// The same rule as ParentId applies here: replacing the list calls OnPropertyChanged, but
        /// editing it in place does not.
        /// </summary>
        [JsonProperty("childIds")]
        public List<int> ChildIds
        {
            get
            {
                return _childIds;
            }
            set
            {
                _childIds = value;
                this.OnPropertyChanged("ChildIds");
            }
        }
    }
}
