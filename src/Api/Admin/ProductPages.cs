/*
 * Describes one page of a product with its id, title and two ordering numbers, and adds a
 * read-only Label that joins the title and id for display.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class ProductPages : NotifyChangedProperty
    {
        private int _productPageId;
        [JsonProperty("ProductPageId")]
        public int ProductPageId
        {
            get
            {
                return _productPageId;
            }
            set
            {
                _productPageId = value;
                OnPropertyChanged("ProductPageId");
            }
        }
        private string _pageTitle;
        [JsonProperty("PageTitle")]
        public string PageTitle
        {
            get
            {
                return _pageTitle;
            }
            set
            {
                _pageTitle = value;
                OnPropertyChanged("PageTitle");
            }
        }
        /// <summary>
        /// Label is built on every read: PageTitle "Intro" with ProductPageId 12 gives "Intro (Id:
        /// 12)", and a null title gives " (Id: 12)". Setting PageTitle or ProductPageId does not
        /// call OnPropertyChanged for Label. Newtonsoft.Json writes Label out under that name and
        /// skips it on reading, because it has no setter.
        /// </summary>
        public string Label
        {
            get
            {
                return this.PageTitle + " (Id: " + this.ProductPageId.ToString() + ")";
            }
        }
        private int _unitOrder;
        [JsonProperty("UnitOrder")]
        public int UnitOrder
        {
            get
            {
                return _unitOrder;
            }
            set
            {
                _unitOrder = value;
                OnPropertyChanged("UnitOrder");
            }
        }
        private int _order;
        [JsonProperty("Order")]
        public int Order
        {
            get
            {
                return _order;
            }
            set
            {
                _order = value;
                OnPropertyChanged("Order");
            }
        }
    }
}
