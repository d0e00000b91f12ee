/*
 * Widget carrying a page string and a query string, serialized as "page" and "query", with no data
 * sources.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class Legacy : Base
    {
        private string _page;

        [JsonProperty("page")]
        public string Page
        {
            get => _page;
            set { _page = value; OnPropertyChanged("Page"); }
        }


        private string _query;

        [JsonProperty("query")]
        public string Query
        {
            get => _query;
            set { _query = value; OnPropertyChanged("Query"); }
        }
    }
}
