/*
 * Holds one row of course status for a multi user and product as an object that can be bound to
 * and mapped to JSON. Each setter stores its value in a private field and then passes the
 * property's own name to OnPropertyChanged from NotifyChangedProperty. Newtonsoft.Json fills the
 * object through these setters, so reading JSON makes one call for each key present. Setters do
 * not compare the old and new value, so assigning the same value again still calls
 * OnPropertyChanged.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class GetMultiUserCourseStatusChangesSinceHpccSyncResult : NotifyChangedProperty
    {
        private int _multiUserId;
        /// <summary>
        /// The JsonProperty key fixes the wire name, so renaming the C# property leaves the JSON
        /// unchanged, but the string passed to OnPropertyChanged must be renamed by hand.
        /// </summary>
        [JsonProperty("MultiUserId")]
        public int MultiUserId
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
        private int _customCourseId;
        [JsonProperty("CustomCourseId")]
        public int CustomCourseId
        {
            get
            {
                return _customCourseId;
            }
            set
            {
                _customCourseId = value;
                OnPropertyChanged("CustomCourseId");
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
        /// Stored as a double, so a value such as 37.5 keeps its fraction; the code sets no bound
        /// on it.
        /// </summary>
        private double _percentageComplete;
        [JsonProperty("PercentageComplete")]
        public double PercentageComplete
        {
            get
            {
                return _percentageComplete;
            }
            set
            {
                _percentageComplete = value;
                OnPropertyChanged("PercentageComplete");
            }
        }

        #region Constructors

        public GetMultiUserCourseStatusChangesSinceHpccSyncResult()
        {
        }

        #endregion
    }
}
