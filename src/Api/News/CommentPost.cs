      /*
       * Carries a comment and its tag list as a JSON body; neither property has null handling, so
       * both keys are always written and a null value goes out as JSON null.
       */
      using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.News
{
    public class CommentPost : NotifyChangedProperty
    {
        private String _comment;
        private List<News_Tag> _tags;

        [JsonProperty("comment")]
        public String Comment
        {
            get { return _comment; }
            set
            {
                _comment = value;
                OnPropertyChanged("Comment");
            }
        }

        [JsonProperty("tags")]
        public List<News_Tag> Tags
        {
            get { return _tags; }
            set {
                _tags = value;
                OnPropertyChanged("Tags");
            }
        }
    }
}
