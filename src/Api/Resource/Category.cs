/*
 * Describes a resource category with a parent category id, level, display order, branding,
 * thumbnail, active and archived flags, and counts of its child folders and resources. Setters
 * raise notifications with literal names. Every member uses NullValueHandling.Ignore, so null
 * members vanish from output and a JSON null leaves the current value untouched.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Resource
{
    public class Category : NotifyChangedProperty, IItem
    {
        private long? _id, _thumbnailid, _parentCategoryId;
        private int? _brandingId, _displayOrder, _level;
        private string _name;
        private bool? _active, _archived;
        /// <summary>
        /// The two child counts are plain ints. They default to 0 and cannot hold null, unlike the
        /// other numbers here.
        /// </summary>
        private int _numberofchildfolders, _numberofchildresources;

        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("thumbnailid", NullValueHandling = NullValueHandling.Ignore)]
        public long? ThumbnailId
        {
            get { return _thumbnailid; }
            set { _thumbnailid = value; OnPropertyChanged("ThumbnailId"); }
        }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        [JsonProperty("parentcategoryid", NullValueHandling = NullValueHandling.Ignore)]
        public long? ParentCategoryId
        {
            get { return _parentCategoryId; }
            set { _parentCategoryId = value; OnPropertyChanged("ParentCategoryId"); }
        }

        [JsonProperty("brandingid", NullValueHandling = NullValueHandling.Ignore)]
        public int? BrandingId
        {
            get { return _brandingId; }
            set { _brandingId = value; OnPropertyChanged("BrandingId"); }
        }

        /// <summary>
        /// Active and Archived are separate nullable flags, so each can be true, false or unset
        /// independently of the other.
        /// </summary>
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("archived", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Archived
        {
            get { return _archived; }
            set { _archived = value; OnPropertyChanged("Archived"); }
        }

        /// <summary>
        /// Ignore never omits a non-nullable int, so a new Category serializes as
        /// {"numberofchildfolders":0,"numberofchildresources":0}. On reading, a JSON null for
        /// either count is skipped rather than failing, which leaves the previous value in place.
        /// </summary>
        [JsonProperty("numberofchildfolders", NullValueHandling = NullValueHandling.Ignore)]
        public int NumberOfChildFolders
        {
            get { return _numberofchildfolders; }
            set { _numberofchildfolders = value; OnPropertyChanged("NumberOfChildFolders"); }
        }

        [JsonProperty("numberofchildresources", NullValueHandling = NullValueHandling.Ignore)]
        public int NumberOfChildResources
        {
            get { return _numberofchildresources; }
            set { _numberofchildresources = value; OnPropertyChanged("NumberOfChildResources"); }
        }

        /// <summary>
        /// Only this key is camel-cased, as "displayOrder"; the rest are all lowercase, and
        /// serialized output uses each spelling as written.
        /// </summary>
        [JsonProperty("displayOrder", NullValueHandling = NullValueHandling.Ignore)]
        public int? DisplayOrder
        {
            get { return _displayOrder; }
            set { _displayOrder = value; OnPropertyChanged("DisplayOrder"); }
        }

        [JsonProperty("level", NullValueHandling = NullValueHandling.Ignore)]
        public int? Level
        {
            get { return _level; }
            set { _level = value; OnPropertyChanged("Level"); }
        }
    }
}
