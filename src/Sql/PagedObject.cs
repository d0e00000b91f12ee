/*
 * Holds paging state for a query: a current page starting at 1 and a page size starting at 100,
 * both written to JSON. It also offers the neighbouring page numbers, which are worked out from
 * the current page and kept out of JSON.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class PagedObject : NotifyChangedProperty
    {

        public PagedObject()
        {

        }


        private int _currentPage = 1;
        /// <summary>
        /// NullValueHandling.Ignore means a JSON null for currentPage is skipped, so the default of
        /// 1 stays in place instead of a null being converted to int.
        /// </summary>
        [JsonProperty("currentPage", NullValueHandling = NullValueHandling.Ignore)]
        public int CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                _currentPage = value;
                OnPropertyChanged("CurrentPage");
                // PreviousPage and NextPage have no field of their own, so the change is announced
                // for them here.
                OnPropertyChanged("PreviousPage");
                OnPropertyChanged("NextPage");
            }
        }

        private int _pageSize = 100;
        [JsonProperty("pageSize", NullValueHandling = NullValueHandling.Ignore)]
        public int PageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
                OnPropertyChanged("PageSize");
            }
        }

        [JsonIgnore]
        public int PreviousPage
        {
            get
            {
                // Nothing clamps this value: with CurrentPage at 1 it returns 0.
                return CurrentPage - 1;
            }
        }

        [JsonIgnore]
        public int NextPage
        {
            get
            {
                return CurrentPage + 1;
            }
        }
    }
}
