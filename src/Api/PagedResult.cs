using Bravatec.Core.Models.Api;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// One page of results with its paging figures.
    /// </summary>
    public class PagedResult : NotifyChangedProperty
    {
        /// <summary>
        /// No relation between page, size and total is enforced. For example, total 45 with size 10
        /// gives 5 pages, but nothing here computes that.
        /// </summary>
        private int _currentPage;
        private int _pageSize;
        private int _totalRecords;
        private object _data;

        /// <summary>
        /// Gets or sets the page.
        /// </summary>
        /// <value>
        /// The page.
        /// </value>
        [JsonProperty("page")]
        public int CurrentPage
        {
            get { return _currentPage; }
            // PreviousPage and NextPage are notified as well, so bindings on those names refresh
            // when the page changes.
            set { _currentPage = value; OnPropertyChanged("CurrentPage"); OnPropertyChanged("PreviousPage"); OnPropertyChanged("NextPage"); }
        }

        /// <summary>
        /// Gets or sets the Page Size
        /// </summary>
        [JsonProperty("pageSize")]
        public int PageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; OnPropertyChanged("PageSize"); }
        }

        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>
        /// The total.
        /// </value>
        [JsonProperty("total")]
        public int TotalRecords
        {
            get { return _totalRecords; }
            set { _totalRecords = value; OnPropertyChanged("TotalRecords"); }
        }

        /// <summary>
        /// Gets or sets the data.
        /// </summary>
        /// <value>
        /// The data.
        /// </value>
        [JsonProperty("data")]
        public object Data
        {
            get { return _data; }
            set { _data = value; OnPropertyChanged("Data"); }
        }

        /// <summary>
        /// After JSON deserialisation Data is a JToken and is converted to T. Otherwise only an
        /// exact type match is returned. For example, a List&lt;Audit&gt; read as
        /// IList&lt;Audit&gt; gives default(T), and so does null Data.
        /// </summary>
        public T GetData<T>()
        {
            if (_data == null)
                return default(T);
            else if (_data is JToken)
                return ((JToken)_data).ToObject<T>();
            else if (typeof(T) == _data.GetType())
                return (T)_data;
            else
                return default(T);
        }
    }
}
