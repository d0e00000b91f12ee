using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.News
{
    /// <summary>
    /// Get News Article for the use.
    /// </summary>
    public class Get_News : NotifyChangedProperty
    {
        /// <summary>
        /// None of these properties set NullValueHandling, so null strings are written as null.
        /// </summary>
        private long _newsId;
        private string _newsTitle;
        private string _newsType;
        private string _newsContent;
        private DateTime _createDate;
        private string _author;
        /// <summary>
        /// HasLiked and HasRead are int flags, not bool, so the JSON carries numbers.
        /// </summary>
        private int _hasLiked;
        private int _hasRead;
        private int _priority;

        /// <summary>
        /// The new index of the news.
        /// </summary>
        [JsonProperty("newsid")]
        public long NewsId { get { return _newsId; } set { _newsId = value; OnPropertyChanged("NewsId"); } }
        
        /// <summary>
        /// The title of the news article.
        /// </summary>
        [JsonProperty("title")]
        public string NewsTitle { get { return _newsTitle; } set { _newsTitle = value; OnPropertyChanged("NewsTitle"); } }
        
        /// <summary>
        /// The type of news article.
        /// </summary>
        [JsonProperty("type")]
        public string NewsType { get { return _newsType; } set { _newsType = value; OnPropertyChanged("NewsType"); } }
        
        /// <summary>
        /// The content of the article.
        /// </summary>
        [JsonProperty("content")]
        public string NewsContent {get { return _newsContent; } set { _newsContent = value; OnPropertyChanged("NewsContent"); } }
        
        /// <summary>
        /// The articles date of creation.
        /// </summary>
        [JsonProperty("createDate")]
        public DateTime CreateDate { get { return _createDate; } set { _createDate = value; OnPropertyChanged("CreateDate"); } }
        
        /// <summary>
        /// The author of the article.
        /// </summary>
        [JsonProperty("author")]
        public string Author {get { return _author; } set { _author = value; OnPropertyChanged("Author"); } }
        
        /// <summary>
        /// If the user has liked the article.
        /// </summary>
        [JsonProperty("seen")]
        public int HasLiked {get { return _hasLiked; } set { _hasLiked = value; OnPropertyChanged("HasLiked"); } }
        
        /// <summary>
        /// If the user has read the article.
        /// </summary>
        [JsonProperty("read")]
        public int HasRead {get { return _hasRead; } set { _hasRead = value; OnPropertyChanged("HasRead"); } }
        
        /// <summary>
        /// The priority of the news.
        /// </summary>
        [JsonProperty("priority")]
        public int Priority { get { return _priority; } set { _priority = value; OnPropertyChanged("Priority"); } }
    }
}
