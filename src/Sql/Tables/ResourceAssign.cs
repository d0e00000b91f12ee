/*
 * Models one resource assignment row together with display data. Alongside the ids, it carries
 * names for the resource, division, site, position and person, each paired with its id where one
 * exists. Each setter writes the backing field and then calls OnPropertyChanged with the property
 * name, so listeners are notified after every assignment. Newtonsoft.Json uses the lowercase names
 * in the attributes, including underscored ones such as resource_name and full_name.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class ResourceAssign : NotifyChangedProperty
    {
    #region Private Fields

        /// <summary>
        /// ResourceAssignId, ResourceCategoryId and MultiUserId are non-nullable and come back as 0
        /// when absent from the JSON. The remaining ids are int?, so null survives a round trip.
        /// </summary>
        private int _resourceAssignId;
        private int _resourceCategoryId;
        private int? _resourceId;
        private string _resource_name;
        private int _multiUserId;
        private string _division;
        private int? _divisionId;
        private string _site;
        private int? _siteId;
        private string _position;
        private int? _positionId;
        private string _full_name;
        private DateTime? _vieweddate;
        /// <summary>
        /// This is the only field backed by bool?. It is paired below with
        /// NullValueHandling.Ignore, so an unset value is left out of serialized output.
        /// </summary>
        private bool? _assignedByCategory;
        #endregion

        #region Public Properties

        [JsonProperty("resourceassignid")]
        public int ResourceAssignId
        {
            get{return _resourceAssignId;}
            set { _resourceAssignId = value; OnPropertyChanged("ResourceAssignId"); }
        }

        [JsonProperty("resourcecategoryid")]
        public int ResourceCategoryId
        {
            get { return _resourceCategoryId; }
            set { _resourceCategoryId = value; OnPropertyChanged("ResourceCategoryId"); }
        }

        [JsonProperty("resourceid")]
        public int? ResourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; OnPropertyChanged("ResourceId"); }
        }

        [JsonProperty("resource_name")]
        public string Resource_Name
        {
            get { return _resource_name; }
            set { _resource_name = value; OnPropertyChanged("Resource_Name"); }
        }

        [JsonProperty("multiuserid")]
        public int MultiUserId
        {
            get { return _multiUserId; }
            set { _multiUserId = value; OnPropertyChanged("MultiUserId"); }
        }

        [JsonProperty("division")]
        public string Division
        {
            get { return _division; }
            set { _division = value; OnPropertyChanged("Division"); }
        }

        [JsonProperty("divisionid")]
        public int? DivisionId
        {
            get { return _divisionId; }
            set { _divisionId = value; OnPropertyChanged("DivisionId"); }
        }

        [JsonProperty("site")]
        public string Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged("Site"); }
        }

        [JsonProperty("siteid")]
        public int? SiteId
        {
            get { return _siteId; }
            set { _siteId = value; OnPropertyChanged("SiteId"); }
        }

        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }

        [JsonProperty("positionid")]
        public int? PositionId
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged("PositionId"); }
        }

        [JsonProperty("full_name")]
        public string Full_Name
        {
            get { return _full_name; }
            set { _full_name = value; OnPropertyChanged("Full_Name"); }
        }


        /// <summary>
        /// ViewedDate is nullable, so a row can carry no viewed date at all. Its JSON name is the
        /// single word vieweddate.
        /// </summary>
        [JsonProperty("vieweddate")]
        public DateTime? ViewedDate
        {
            get { return _vieweddate; }
            set { _vieweddate = value; OnPropertyChanged("ViewedDate"); }
        }

        /// <summary>
        /// With NullValueHandling.Ignore, a JSON null for assignedbycategory is skipped on read, so
        /// a previously set value is kept rather than cleared.
        /// </summary>
        [JsonProperty("assignedbycategory", NullValueHandling = NullValueHandling.Ignore)]
        public bool? AssignedByCategory
        {
            get { return _assignedByCategory; }
            set { _assignedByCategory = value; OnPropertyChanged("AssignedByCategory"); }
        }
        #endregion
    }
}
