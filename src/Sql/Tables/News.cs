/*
 * Holds one news row as a bindable, JSON-mapped object. Each private field backs one public
 * property: the getter returns the field, and the setter stores the new value and then calls
 * OnPropertyChanged from the NotifyChangedProperty base with that property's name. Newtonsoft.Json
 * reads and writes the properties under the lowercase names given in the JsonProperty attributes,
 * so those strings, not the C# names, form the wire format. No property validates or transforms
 * its input, and setters call OnPropertyChanged without comparing the old and new values.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables
{
    public class News : NotifyChangedProperty
    {
    #region Private Fields
        /// <summary>
        /// Non-nullable ints such as this one default to 0 when a JSON payload omits them. A JSON
        /// null for them makes Newtonsoft.Json fail the conversion, unlike the int? fields further
        /// down, which accept null.
        /// </summary>
        private int _newsId;
        private int _multiId;
        private int _createId;
        /// <summary>
        /// DateTime defaults to DateTime.MinValue when it is absent from the JSON, so an unset
        /// create date cannot be told apart from that value.
        /// </summary>
        private DateTime _createDate;
        private string _newsTitle;
        private string _newsType;
        private string _newsContent;
        private string _caption;
        private int? _globalNews;
        private int? _active;
        private int? _allowComments;
        private DateTime? _live_Start_Date;
        private DateTime? _live_End_Date;
        private int? _priority;
        private int? _thumbnailResourceId;
        #endregion

        #region Public Properties

        [JsonProperty("newsid")]
        public int NewsId
        {
            get{return _newsId;}
            // The string passed to OnPropertyChanged is a literal, so renaming the property
            // without updating it leaves listeners receiving the old name.
            set { _newsId = value; OnPropertyChanged("NewsId"); }
        }

        [JsonProperty("multiid")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("createid")]
        public int CreateId
        {
            get { return _createId; }
            set { _createId = value; OnPropertyChanged("CreateId"); }
        }


        [JsonProperty("createdate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }

        [JsonProperty("newstitle")]
        public string NewsTitle
        {
            get { return _newsTitle; }
            set { _newsTitle = value; OnPropertyChanged("NewsTitle"); }
        }

        [JsonProperty("newstype")]
        public string NewsType
        {
            get { return _newsType; }
            set { _newsType = value; OnPropertyChanged("NewsType"); }
        }

        [JsonProperty("newscontent")]
        public string NewsContent
        {
            get { return _newsContent; }
            set { _newsContent = value; OnPropertyChanged("NewsContent"); }
        }


        [JsonProperty("caption")]
        public string Caption
        {
            get { return _caption; }
            set { _caption = value; OnPropertyChanged("Caption"); }
        }

        [JsonProperty("globalnews")]
        public int? GlobalNews
        {
            get { return _globalNews; }
            set { _globalNews = value; OnPropertyChanged("GlobalNews"); }
        }

        [JsonProperty("active")]
        public int? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("allowcomments")]
        public int? AllowComments
        {
            get { return _allowComments; }
            set { _allowComments = value; OnPropertyChanged("AllowComments"); }
        }


        /// <summary>
        /// The underscored JSON names here match the C# names apart from case. Live_Start_Date and
        /// Live_End_Date are stored independently, and neither setter looks at the other.
        /// </summary>
        [JsonProperty("live_start_date")]
        public DateTime? Live_Start_Date
        {
            get { return _live_Start_Date; }
            set { _live_Start_Date = value; OnPropertyChanged("Live_Start_Date"); }
        }

        [JsonProperty("live_end_date")]
        public DateTime? Live_End_Date
        {
            get { return _live_End_Date; }
            set { _live_End_Date = value; OnPropertyChanged("Live_End_Date"); }
        }

        [JsonProperty("priority")]
        public int? Priority
        {
            get { return _priority; }
            set { _priority = value; OnPropertyChanged("Priority"); }
        }

        [JsonProperty("thumbnailresourceid")]
        public int? ThumbnailResourceId
        {
            get { return _thumbnailResourceId; }
            set { _thumbnailResourceId = value; OnPropertyChanged("ThumbnailResourceId"); }
        }
        #endregion
    }
}
