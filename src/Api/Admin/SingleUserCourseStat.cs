/*
 * Holds one single user's statistics for a product: question, correct and attempt totals, page
 * counts, percentages, the last action date, days since online, the product name and the current
 * status. JsonProperty attributes fix the JSON key for each property, and each setter stores its
 * value and then calls OnPropertyChanged with the property's name. The percentages are stored as
 * sent. No property recomputes them from the totals, so they keep their values even if a total
 * changes later.
 */
using System;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class SingleUserCourseStat : NotifyChangedProperty
    {
        private int _singleId;
        [JsonProperty("SingleId")]
        public int SingleId
        {
            get
            {
                return _singleId;
            }
            set
            {
                _singleId = value;
                OnPropertyChanged("SingleId");
            }
        }
        private int _productId;
        [JsonProperty("ProductId")]
        public int ProductId
        {
            get
            {
                return _productId;
            }
            set
            {
                _productId = value;
                OnPropertyChanged("ProductId");
            }
        }
        private int _totalQuestions;
        [JsonProperty("TotalQuestions")]
        public int TotalQuestions
        {
            get
            {
                return _totalQuestions;
            }
            set
            {
                _totalQuestions = value;
                OnPropertyChanged("TotalQuestions");
            }
        }
        /// <summary>
        /// TotalCorrect, TotalAttempts and the page counts accept any int, negatives included; the
        /// class does not check them against TotalQuestions or TotalPages.
        /// </summary>
        private int _totalCorrect;
        [JsonProperty("TotalCorrect")]
        public int TotalCorrect
        {
            get
            {
                return _totalCorrect;
            }
            set
            {
                _totalCorrect = value;
                OnPropertyChanged("TotalCorrect");
            }
        }
        private int _totalAttempts;
        [JsonProperty("TotalAttempts")]
        public int TotalAttempts
        {
            get
            {
                return _totalAttempts;
            }
            set
            {
                _totalAttempts = value;
                OnPropertyChanged("TotalAttempts");
            }
        }
        private int _totalPages;
        [JsonProperty("TotalPages")]
        public int TotalPages
        {
            get
            {
                return _totalPages;
            }
            set
            {
                _totalPages = value;
                OnPropertyChanged("TotalPages");
            }
        }
        private int _pagesComplete;
        [JsonProperty("PagesComplete")]
        public int PagesComplete
        {
            get
            {
                return _pagesComplete;
            }
            set
            {
                _pagesComplete = value;
                OnPropertyChanged("PagesComplete");
            }
        }
        /// <summary>
        /// The three percentage properties are decimal, which keeps base-ten figures such as 33.33
        /// exact, unlike the Double percentages in HPCCMultiUserStats; converting between the two
        /// types needs an explicit cast either way.
        /// </summary>
        private decimal _percentQuestionsComplete;
        [JsonProperty("PercentQuestionsComplete")]
        public decimal PercentQuestionsComplete
        {
            get
            {
                return _percentQuestionsComplete;
            }
            set
            {
                _percentQuestionsComplete = value;
                OnPropertyChanged("PercentQuestionsComplete");
            }
        }
        /// <summary>
        /// PercentPagesComplete is stored apart from PagesComplete and TotalPages: setting
        /// PagesComplete to 12 with TotalPages 48 leaves PercentPagesComplete at whatever it held
        /// before.
        /// </summary>
        private decimal _percentPagesComplete;
        [JsonProperty("PercentPagesComplete")]
        public decimal PercentPagesComplete
        {
            get
            {
                return _percentPagesComplete;
            }
            set
            {
                _percentPagesComplete = value;
                OnPropertyChanged("PercentPagesComplete");
            }
        }
        /// <summary>
        /// ActionDate is a non-nullable DateTime here, whereas HPCCMultiUserStats uses DateTime?. A
        /// record without it reads as DateTime.MinValue instead of null, so code shared between the
        /// two types must handle both forms.
        /// </summary>
        private DateTime _actionDate;
        [JsonProperty("ActionDate")]
        public DateTime ActionDate
        {
            get
            {
                return _actionDate;
            }
            set
            {
                _actionDate = value;
                OnPropertyChanged("ActionDate");
            }
        }
        /// <summary>
        /// DaysSinceOnline is an int here but a Double in HPCCMultiUserStats, so it holds whole
        /// days only; copying 1.5 from there into this property needs an explicit cast, which
        /// truncates it to 1.
        /// </summary>
        private int _daysSinceOnline;
        [JsonProperty("DaysSinceOnline")]
        public int DaysSinceOnline
        {
            get
            {
                return _daysSinceOnline;
            }
            set
            {
                _daysSinceOnline = value;
                OnPropertyChanged("DaysSinceOnline");
            }
        }
        private string _product;
        [JsonProperty("Product")]
        public string Product
        {
            get
            {
                return _product;
            }
            set
            {
                _product = value;
                OnPropertyChanged("Product");
            }
        }
        private string _currentStatus;
        [JsonProperty("CurrentStatus")]
        public string CurrentStatus
        {
            get
            {
                return _currentStatus;
            }
            set
            {
                _currentStatus = value;
                OnPropertyChanged("CurrentStatus");
            }
        }
        /// <summary>
        /// PercentQuestionsCorrect is separate from PercentQuestionsComplete above: the names
        /// differ by one word, and each has its own field, key and notification name.
        /// </summary>
        private decimal _percentQuestionsCorrect;
        [JsonProperty("PercentQuestionsCorrect")]
        public decimal PercentQuestionsCorrect
        {
            get
            {
                return _percentQuestionsCorrect;
            }
            set
            {
                _percentQuestionsCorrect = value;
                OnPropertyChanged("PercentQuestionsCorrect");
            }
        }

    }
}
