using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class CourseCompleterModel : NotifyChangedProperty
    {
        private int _multiUserId;
        private int _multiId;
        private int _productId;
        private DateTime _completeDate;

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
                this.OnPropertyChanged("MultiUserId");
            }
        }

        [JsonProperty("MultiId")]
        public int MultiId
        {
            get
            {
                return _multiId;
            }
            set
            {
                _multiId = value;
                this.OnPropertyChanged("MultiId");
            }
        }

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
                this.OnPropertyChanged("ProductId");
            }
        }

        /// <summary>
        /// CompleteDate is non-nullable. A missing key yields DateTime.MinValue, and a JSON null
        /// fails conversion under Newtonsoft's defaults, so the payload must always send a real
        /// date.
        /// </summary>
        [JsonProperty("CompleteDate")]
        public DateTime CompleteDate
        {
            get
            {
                return _completeDate;
            }
            set
            {
                _completeDate = value;
                this.OnPropertyChanged("CompleteDate");
            }
        }
    }
}
