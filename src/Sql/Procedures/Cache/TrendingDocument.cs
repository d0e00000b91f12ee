/*
 * Holds one trending document row: an id, a resource id, the resource type, file name and
 * description, a thumbnail id, a category with its id, several view counts and a rank. Each
 * lowercase property wraps a private auto-property initialised to its type's default, and each
 * setter calls OnPropertyChanged with the lowercase name. No JSON attributes are set, so
 * name-based mapping uses these lowercase names.
 */
namespace Bravatec.Core.Models.Sql.Procedures.Cache
{
    public class TrendingDocument: NotifyChangedProperty
    {
        #region Getters + Setters
        /// <summary>
        /// An int here, while the branding row uses a long for its multiId, so the two values are
        /// not interchangeable without a cast.
        /// </summary>
        int _multiid { get; set; } = 0;
        /// <summary>
        /// _viewedResource.multiid
        /// </summary>
        public int multiid
        {
            get { return this._multiid; }
            set
            {
                this._multiid = value;
                OnPropertyChanged("multiid");
            }
        }

        /// <summary>
        /// The resource id is a decimal, while thumbnailresourceid is an int, so comparing it with
        /// integer ids needs a conversion.
        /// </summary>
        decimal _resourceid { get; set; } = default(decimal);
        /// <summary>
        /// _viewedResource.resourcetype - typically 34286 but in case they change / another type has resource view support
        /// </summary>
        public decimal resourceid
        {
            get { return this._resourceid; }
            set
            {
                this._resourceid = value;
                OnPropertyChanged("resourceid");
            }
        }

        /// <summary>
        /// Type, file name and description are free text strings that start as null.
        /// </summary>
        string _resourcetype { get; set; }
        /// <summary>
        /// _currentResource.resourcetype
        /// </summary>
        public string resourcetype
        {
            get { return this._resourcetype; }
            set
            {
                this._resourcetype = value;
                OnPropertyChanged("resourcetype");
            }
        }

        string _filename { get; set; }
        /// <summary>
        /// _currentResource.filename
        /// </summary>
        public string filename
        {
            get { return this._filename; }
            set
            {
                this._filename = value;
                OnPropertyChanged("filename");
            }
        }

        string _description { get; set; }
        /// <summary>
        /// _currentResource.description
        /// </summary>
        public string description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                OnPropertyChanged("description");
            }
        }

        /// <summary>
        /// An int defaulting to 0, so an unset thumbnail id and an id of 0 read the same.
        /// </summary>
        int _thumbnailresourceid { get; set; } = 0;
        /// <summary>
        /// _currentResource.thumbnailresourceid
        /// </summary>
        public int thumbnailresourceid
        {
            get { return this._thumbnailresourceid; }
            set
            {
                this._thumbnailresourceid = value;
                OnPropertyChanged("thumbnailresourceid");
            }
        }

        /// <summary>
        /// The category text and resourcecategoryid are stored separately; setting one does not
        /// update the other.
        /// </summary>
        string _category { get; set; }
        /// <summary>
        /// _resourceCategory.description
        /// </summary>
        public string category
        {
            get { return this._category; }
            set
            {
                this._category = value;
                OnPropertyChanged("category");
            }
        }

        int _resourcecategoryid { get; set; } = 0;
        /// <summary>
        /// _resourceCategory.resourcecategory
        /// </summary>
        public int resourcecategoryid
        {
            get { return this._resourcecategoryid; }
            set
            {
                this._resourcecategoryid = value;
                OnPropertyChanged("resourcecategoryid");
            }
        }

        /// <summary>
        /// Like the period fields after it, an int starting at 0, so an absent value reads as no
        /// views.
        /// </summary>
        int _active { get; set; } = 0;
        /// <summary>
        /// COUNT(_viewedResource. resourceid) filtered by required paraneters that count views of the document withing the following timeframes. Named after the timeframe
        /// </summary>
        public int active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                OnPropertyChanged("active");
            }
        }

        /// <summary>
        /// The counts for 1, 7, 30 and 365 days and for all time are independent fields; the class
        /// does not check that longer periods hold at least as many views as shorter ones.
        /// </summary>
        int _last1day { get; set; } = 0;
        public int last1day
        {
            get { return this._last1day; }
            set
            {
                this._last1day = value;
                OnPropertyChanged("last1day");
            }
        }

        int _last7days { get; set; } = 0;
        public int last7days
        {
            get { return this._last7days; }
            set
            {
                this._last7days = value;
                OnPropertyChanged("last7days");
            }
        }

        int _last30days { get; set; } = 0;
        public int last30days
        {
            get { return this._last30days; }
            set
            {
                this._last30days = value;
                OnPropertyChanged("last30days");
            }
        }

        int _last365days { get; set; } = 0;
        public int last365days
        {
            get { return this._last365days; }
            set
            {
                this._last365days = value;
                OnPropertyChanged("last365days");
            }
        }

        /// <summary>
        /// All-time count as an int; a value above int.MaxValue cannot be held here.
        /// </summary>
        int _alltime { get; set; } = 0;
        public int alltime
        {
            get { return this._alltime; }
            set
            {
                this._alltime = value;
                OnPropertyChanged("alltime");
            }
        }

        /// <summary>
        /// Rank defaults to 0 and is only ever set from outside; it is not computed from the counts
        /// above.
        /// </summary>
        int _ranked { get; set; } = 0;
        public int ranked
        {
            get { return this._ranked; }
            set
            {
                this._ranked = value;
                OnPropertyChanged("ranked");
            }
        }


        #endregion
    }
}
