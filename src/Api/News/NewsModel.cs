/*
 * Models news for the API: NewsItem is a flat feed entry with author, dates, content, counters and
 * per-user flags plus its tags, NewsPost wraps a news table row together with its tags, and
 * News_Tag is one tag row with its ids, audit fields and display text. Each type has a public
 * parameterless constructor that Newtonsoft uses to create the object before it calls the property
 * setters, most of which raise change notifications. The attributes set only the JSON names, with
 * no DefaultValueHandling, so whether nulls and zeros are written depends on the serializer
 * settings.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.News
{
    public class NewsItem : NotifyChangedProperty
    {
        /// <summary>
        /// Does nothing; every field starts at its type default until the setters fill it.
        /// </summary>
        public NewsItem()
        {
            // Empty constructor
        }

        private int _newsId;

        [JsonProperty("newsId")]
        public int NewsId
        {
            get { return _newsId; }
            set { _newsId = value; OnPropertyChanged("NewsId"); }
        }

        private string _author;

        [JsonProperty("author")]
        public string Author
        {
            get { return _author; }
            set { _author = value; OnPropertyChanged("Author"); }
        }

        /// <summary>
        /// PublishDate is kept as a string, so the text the JSON carries is stored unparsed, while
        /// CreateDate below is a DateTime that Newtonsoft parses.
        /// </summary>
        private string _publishDate;

        [JsonProperty("publishDate")]
        public string PublishDate
        {
            get { return _publishDate; }
            set { _publishDate = value; OnPropertyChanged("PublishDate"); }
        }

        private string _title;

        [JsonProperty("title")]
        public string Title
        {
            get { return _title; }
            set { _title = value; OnPropertyChanged("Title"); }
        }

        private string _mediaContent;

        [JsonProperty("mediaContent")]
        public string MediaContent
        {
            get { return _mediaContent; }
            set { _mediaContent = value; OnPropertyChanged("MediaContent"); }
        }

        private string _textContent;

        [JsonProperty("textContent")]
        public string TextContent
        {
            get { return _textContent; }
            set { _textContent = value; OnPropertyChanged("TextContent"); }
        }

        /// <summary>
        /// The like and comment counts arrive as numbers in the JSON; this class does not compute
        /// them.
        /// </summary>
        private int _noOfLikes;

        [JsonProperty("noOfLikes")]
        public int NoOfLikes
        {
            get { return _noOfLikes; }
            set { _noOfLikes = value; OnPropertyChanged("NoOfLikes"); }
        }

        private int _noOfComments;

        [JsonProperty("noOfComments")]
        public int NoOfComments
        {
            get { return _noOfComments; }
            set { _noOfComments = value; OnPropertyChanged("NoOfComments"); }
        }

        /// <summary>
        /// HasLiked and HasRead are ints rather than bools, so the JSON carries them as numbers and
        /// code reading them must compare against integer values.
        /// </summary>
        private int _hasLiked;

        [JsonProperty("hasLiked")]
        public int HasLiked
        {
            get { return _hasLiked; }
            set { _hasLiked = value; OnPropertyChanged("HasLiked"); }
        }
        private string _newsType;

        [JsonProperty("newsType")]
        public string NewsType
        {
            get { return _newsType; }
            set { _newsType = value; OnPropertyChanged("NewsType"); }
        }
        private string _caption;

        [JsonProperty("caption")]
        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnPropertyChanged("Caption"); }
        }
        /// <summary>
        /// Non-nullable, so an absent createDate leaves DateTime.MinValue.
        /// </summary>
        private DateTime _createDate;

        [JsonProperty("createDate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }
        private int _hasRead;

        [JsonProperty("hasRead")]
        public int HasRead
        {
            get { return _hasRead; }
            set { _hasRead = value; OnPropertyChanged("HasRead"); }
        }

        /// <summary>
        /// Priority and AllowComments are nullable, so null marks a value the JSON did not supply,
        /// unlike the plain ints around them, which read as 0 when absent.
        /// </summary>
        private int? _priority;

        [JsonProperty("priority")]
        public int? Priority
        {
            get { return _priority; }
            set { _priority = value; OnPropertyChanged("Priority"); }
        }
        private int? _allowComments;

        [JsonProperty("allowComments")]
        public int? AllowComments
        {
            get { return _allowComments; }
            set { _allowComments = value; OnPropertyChanged("AllowComments"); }
        }

        /// <summary>
        /// Order and CreateId are plain ints that stay 0 when the JSON lacks them.
        /// </summary>
        private int _order;

        [JsonProperty("order")]
        public int Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged("Order"); }
        }

        private int _createId;

        [JsonProperty("createId")]
        public int CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }

        private string _position;

        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }
        private string _site;

        [JsonProperty("site")]
        public string Site
        {
            get { return _site; }
            set { _site = value; OnPropertyChanged("Site"); }
        }

        /// <summary>
        /// Tags reuse News_Tag, so a NewsItem carries full tag rows rather than bare tag ids.
        /// </summary>
        private List<News_Tag> _tags;

        [JsonProperty("tags")]
        public List<News_Tag> Tags
        {
            get { return _tags; }
            set { _tags = value; }
        }
    }

    /// <summary>
    /// Pairs one News table row with its list of tags so that both travel in a single JSON object,
    /// under newsItem and tags.
    /// </summary>
    public class NewsPost : NotifyChangedProperty
    {
        public NewsPost()
        {
            // Empty constructor
        }

        /// <summary>
        /// This is fully qualified because the namespace Bravatec.Core.Models.Api.News would
        /// otherwise hide the table type News.
        /// </summary>
        private Bravatec.Core.Models.Sql.Tables.News _newsItem;

        /// <summary>
        /// The property shares its name with the NewsItem class above; inside this class the name
        /// refers to the property, whose type is the table News, not the API NewsItem.
        /// </summary>
        [JsonProperty("newsItem")]
        public Bravatec.Core.Models.Sql.Tables.News NewsItem
        {
            get { return _newsItem; }
            set { _newsItem = value; OnPropertyChanged("NewsItem"); }
        }

        private List<News_Tag> _tags;

        [JsonProperty("tags")]
        public List<News_Tag> Tags
        {
            get { return _tags; }
            set { _tags = value; OnPropertyChanged("Tags"); }
        }
    }

    /// <summary>
    /// Holds one tag row: ids for an object and its table, a target and its type, and a tag, then
    /// an active flag, creation and amendment ids and dates, and text fields for a reference, a
    /// name, a position and a site name.
    /// </summary>
    public class News_Tag : NotifyChangedProperty
    {
        public News_Tag()
        {
            // Empty constructor
        }

        /// <summary>
        /// Id widths differ: Object_Table_Id, Target_Type_Id and Tag_Id are int while the others
        /// are long, so those three hold a narrower range.
        /// </summary>
        private long _id;

        [JsonProperty("id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }
        private long _object_Id;

        [JsonProperty("object_Id")]
        public long Object_Id
        {
            get { return _object_Id; }
            set { _object_Id = value; OnPropertyChanged("Object_Id"); }
        }
        private int _object_Table_Id;

        [JsonProperty("object_Table_Id")]
        public int Object_Table_Id
        {
            get { return _object_Table_Id; }
            set { _object_Table_Id = value; OnPropertyChanged("Object_Table_Id"); }
        }
        private long _target_Id;

        [JsonProperty("target_Id")]
        public long Target_Id
        {
            get { return _target_Id; }
            set { _target_Id = value; OnPropertyChanged("Target_Id"); }
        }
        private int _target_Type_Id;

        [JsonProperty("target_Type_Id")]
        public int Target_Type_Id
        {
            get { return _target_Type_Id; }
            set { _target_Type_Id = value; OnPropertyChanged("Target_Type_Id"); }
        }
        private int _tag_Id;

        [JsonProperty("tag_Id")]
        public int Tag_Id
        {
            get { return _tag_Id; }
            set { _tag_Id = value; OnPropertyChanged("Tag_Id"); }
        }
        /// <summary>
        /// A plain bool, so a tag read without an active member comes out inactive.
        /// </summary>
        private bool _active;

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }
        private long _create_Id;

        [JsonProperty("create_Id")]
        public long Create_Id
        {
            get { return _create_Id; }
            set { _create_Id = value; OnPropertyChanged("Create_Id"); }
        }
        /// <summary>
        /// Create_Date and Amend_Date are non-nullable, so a tag that was never amended still
        /// reports an amendment date, DateTime.MinValue when the JSON left it out.
        /// </summary>
        private DateTime _create_Date;

        [JsonProperty("create_Date")]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged("Create_Date"); }
        }
        private long _amend_Id;

        [JsonProperty("amend_Id")]
        public long Amend_Id
        {
            get { return _amend_Id; }
            set { _amend_Id = value; OnPropertyChanged("Amend_Id"); }
        }
        private DateTime _amend_Date;

        [JsonProperty("amend_Date")]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged("Amend_Date"); }

        }
        private string _reference;

        [JsonProperty("reference")]
        public string Reference
        {
            get { return _reference; }
            set { _reference = value; OnPropertyChanged("Reference"); }
        }
        private string _name;

        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        private string _position;

        [JsonProperty("position")]
        public string Position
        {
            get { return _position; }
            set { _position = value; OnPropertyChanged("Position"); }
        }
        private string _siteName;

        /// <summary>
        /// The JSON name is all lower case, sitename, while the other members keep the property
        /// name's casing.
        /// </summary>
        [JsonProperty("sitename")]
        public string SiteName
        {
            get { return _siteName; }
            set { _siteName = value; OnPropertyChanged("SiteName"); }
        }
    }
}
