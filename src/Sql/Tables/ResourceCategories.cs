/*
 * Describes a resource category as a bindable, JSON-mapped object: a category id, a parent
 * category id, display fields, and counts of child resources and folders. Each property returns
 * its backing field, and its setter stores the value before calling OnPropertyChanged with the
 * property name. Several JSON names here are camelCase rather than all lowercase, and the
 * serializer writes them exactly as spelled.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class ResourceCategories : NotifyChangedProperty
    {
    #region Private Fields
        private int _resourceCategoryId;
        private int _thumbnailResourceId;
        private int _multiId;
        private string _description;
        /// <summary>
        /// ParentCategoryId is a non-nullable int, so a category whose payload has no parent value
        /// ends up with 0. The class holds only the id, not a reference to the parent object.
        /// </summary>
        private int _parentCategoryId;
        private int? _brandingId;
        private int _active;
        private int _totalChildResources;
        private int _totalChildFolders;
        private int? _displayOrder;
        private int? _level;
        #endregion

        #region Public Properties

        [JsonProperty("resourcecategoryid")]
        public int ResourceCategoryId
        {
            get{return _resourceCategoryId;}
            set { _resourceCategoryId = value; OnPropertyChanged("ResourceCategoryId"); }
        }

        /// <summary>
        /// Newtonsoft.Json writes the exact attribute text, so this property serializes as
        /// thumbnailResourceId while others, such as resourcecategoryid, stay lowercase. Changing
        /// the casing changes the output keys.
        /// </summary>
        [JsonProperty("thumbnailResourceId")]
        public int ThumbnailResourceId
        {
            get { return _thumbnailResourceId; }
            set { _thumbnailResourceId = value; OnPropertyChanged("ThumbnailResourceId"); }
        }

        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("description")]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }

        [JsonProperty("parentcategoryid")]
        public int ParentCategoryId
        {
            get { return _parentCategoryId; }
            set { _parentCategoryId = value; OnPropertyChanged("ParentCategoryId"); }
        }

        [JsonProperty("brandingid")]
        public int? BrandingId
        {
            get { return _brandingId; }
            set { _brandingId = value; OnPropertyChanged("BrandingId"); }
        }

        [JsonProperty("active")]
        public int Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }


        /// <summary>
        /// The child totals are plain stored values set from the payload; nothing here recounts
        /// them when child items change.
        /// </summary>
        [JsonProperty("totalChildResources")]
        public int TotalChildResources
        {
            get { return _totalChildResources; }
            set { _totalChildResources = value; OnPropertyChanged("TotalChildResources"); }
        }


        [JsonProperty("totalChildFolders")]
        public int TotalChildFolders
        {
            get { return _totalChildFolders; }
            set { _totalChildFolders = value; OnPropertyChanged("TotalChildFolders"); }
        }

        [JsonProperty("displayOrder")]
        public int? DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; OnPropertyChanged("DisplayOrder"); }
        }

        [JsonProperty("level")]
        public int? Level
        {
            get { return _level; }
            set { _level = value; OnPropertyChanged("Level"); }
        }
        #endregion
    }
}
