/*
 * Carries one multi user's progress figures for a product: question totals, page counts, attempts,
 * timings and status text. Newtonsoft.Json reads and writes each figure under the key named in its
 * JsonProperty attribute. Every property follows one pattern: the setter writes its private field
 * and then calls OnPropertyChanged with the property's own name, a string that must be kept in
 * step if the property is renamed. Nothing derives one value from another. PercentQuestionsCorrect
 * and PercentPagesComplete are stored as given and are not recomputed from Correct, TotalQuestions
 * or the page counts.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class HPCCMultiUserStats : NotifyChangedProperty
    {
        /// <summary>
        /// MultiUserId is a ulong, range 0 to 18446744073709551615, while the other ids in this
        /// class are Int32; copying it into an int needs an explicit cast.
        /// </summary>
        private ulong _multiUserId;
        [JsonProperty("MultiUserId")]
        public ulong MultiUserId
        {
            get
            {
                return _multiUserId;
            }
            set
            {
                _multiUserId = value;
                OnPropertyChanged("MultiUserId");
            }
        }
        private Int32 _productId;
        [JsonProperty("ProductId")]
        public Int32 ProductId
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
        /// <summary>
        /// ProcessedDate is a non-nullable DateTime: if the JSON omits the key it keeps
        /// DateTime.MinValue, and Newtonsoft.Json does not accept a JSON null for it, unlike
        /// ActionDate below.
        /// </summary>
        private DateTime _processedDate;
        [JsonProperty("ProcessedDate")]
        public DateTime ProcessedDate
        {
            get
            {
                return _processedDate;
            }
            set
            {
                _processedDate = value;
                OnPropertyChanged("ProcessedDate");
            }
        }
        private Int32 _ordersId;
        [JsonProperty("OrdersId")]
        public Int32 OrdersId
        {
            get
            {
                return _ordersId;
            }
            set
            {
                _ordersId = value;
                OnPropertyChanged("OrdersId");
            }
        }
        private Int32 _ordersDetailId;
        [JsonProperty("OrdersDetailId")]
        public Int32 OrdersDetailId
        {
            get
            {
                return _ordersDetailId;
            }
            set
            {
                _ordersDetailId = value;
                OnPropertyChanged("OrdersDetailId");
            }
        }
        /// <summary>
        /// The setters accept any Int32, negatives included, so a limit such as Correct not
        /// exceeding TotalQuestions has to be kept by whatever fills the object.
        /// </summary>
        private Int32 _totalQuestions;
        [JsonProperty("TotalQuestions")]
        public Int32 TotalQuestions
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
        private Int32 _correct;
        [JsonProperty("Correct")]
        public Int32 Correct
        {
            get
            {
                return _correct;
            }
            set
            {
                _correct = value;
                OnPropertyChanged("Correct");
            }
        }
        /// <summary>
        /// TotalPages and PageCount further down are separate keys with separate fields; setting
        /// one does not change or notify the other.
        /// </summary>
        private Int32 _totalPages;
        [JsonProperty("TotalPages")]
        public Int32 TotalPages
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
        /// <summary>
        /// PassPercent is an Int32, so it holds whole numbers only, whereas PercentQuestionsCorrect
        /// and PercentPagesComplete are Double and can carry fractions such as 66.67.
        /// </summary>
        private Int32 _passPercent;
        [JsonProperty("PassPercent")]
        public Int32 PassPercent
        {
            get
            {
                return _passPercent;
            }
            set
            {
                _passPercent = value;
                OnPropertyChanged("PassPercent");
            }
        }
        private Int32 _attempts;
        [JsonProperty("Attempts")]
        public Int32 Attempts
        {
            get
            {
                return _attempts;
            }
            set
            {
                _attempts = value;
                OnPropertyChanged("Attempts");
            }
        }
        private Int32 _pageCount;
        [JsonProperty("PageCount")]
        public Int32 PageCount
        {
            get
            {
                return _pageCount;
            }
            set
            {
                _pageCount = value;
                OnPropertyChanged("PageCount");
            }
        }
        private Double _percentQuestionsCorrect;
        [JsonProperty("PercentQuestionsCorrect")]
        public Double PercentQuestionsCorrect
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
        private Double _percentPagesComplete;
        [JsonProperty("PercentPagesComplete")]
        public Double PercentPagesComplete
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
        /// ActionDate is the only nullable date here: a JSON null or a missing key leaves it null,
        /// so readers must check HasValue before using Value, which throws
        /// InvalidOperationException when empty.
        /// </summary>
        private DateTime? _actionDate;
        [JsonProperty("ActionDate")]
        public DateTime? ActionDate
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
        /// DaysSinceOnline is a Double, so it can carry part days such as 1.5, and it is stored as
        /// sent rather than computed from ActionDate or any other date.
        /// </summary>
        private Double _daysSinceOnline;
        [JsonProperty("DaysSinceOnline")]
        public Double DaysSinceOnline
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
        private DateTime _lastQuestionDate;
        [JsonProperty("LastQuestionDate")]
        public DateTime LastQuestionDate
        {
            get
            {
                return _lastQuestionDate;
            }
            set
            {
                _lastQuestionDate = value;
                OnPropertyChanged("LastQuestionDate");
            }
        }
        private DateTime _firstTransactionDate;
        [JsonProperty("FirstTransactionDate")]
        public DateTime FirstTransactionDate
        {
            get
            {
                return _firstTransactionDate;
            }
            set
            {
                _firstTransactionDate = value;
                OnPropertyChanged("FirstTransactionDate");
            }
        }
        /// <summary>
        /// CourseTime and ExamTime are Doubles with no unit fixed by this code; they are copied
        /// straight through from the JSON.
        /// </summary>
        private Double _courseTime;
        [JsonProperty("CourseTime")]
        public Double CourseTime
        {
            get
            {
                return _courseTime;
            }
            set
            {
                _courseTime = value;
                OnPropertyChanged("CourseTime");
            }
        }
        private Double _examTime;
        [JsonProperty("ExamTime")]
        public Double ExamTime
        {
            get
            {
                return _examTime;
            }
            set
            {
                _examTime = value;
                OnPropertyChanged("ExamTime");
            }
        }
        private string _description;
        [JsonProperty("Description")]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// RecordType and CurrentStatus are free strings; nothing here limits them to a set of
        /// values, and both default to null.
        /// </summary>
        private string _recordType;
        [JsonProperty("RecordType")]
        public string RecordType
        {
            get
            {
                return _recordType;
            }
            set
            {
                _recordType = value;
                OnPropertyChanged("RecordType");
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
        #region Constructors
        /// <summary>
        /// The parameterless constructor lets Newtonsoft.Json create an instance before filling it
        /// through the setters; it sets nothing, so every field starts at its type's default.
        /// </summary>
        public HPCCMultiUserStats()
        {
        }
        #endregion
    }

}
