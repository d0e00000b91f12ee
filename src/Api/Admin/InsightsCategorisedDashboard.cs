/*
 * Describes one dashboard together with the category it is linked to and its display position, as
 * one JSON-mapped row that can be bound to. The dashboard fields sit beside the category and
 * ordering fields, and the separate link and lookup ids are kept alongside the values they go
 * with. Each setter stores the value and then calls OnPropertyChanged with the property's name,
 * with no equality check.
 */
using System.ComponentModel;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Admin
{
    public class InsightsCategorisedDashboard : NotifyChangedProperty
    {
        private int _dashboard_Id;
        [JsonProperty("Dashboard_Id")]
        public int Dashboard_Id
        {
            get
            {
                return _dashboard_Id;
            }
            set
            {
                _dashboard_Id = value;
                OnPropertyChanged("Dashboard_Id");
            }
        }
        private string _dashboard_Title;
        [JsonProperty("Dashboard_Title")]
        public string Dashboard_Title
        {
            get
            {
                return _dashboard_Title;
            }
            set
            {
                _dashboard_Title = value;
                OnPropertyChanged("Dashboard_Title");
            }
        }
        /// <summary>
        /// The backing field is named _dashboard_Active, but the property, its JSON key and the
        /// name passed to OnPropertyChanged are all Dashboard_Active_Flag; a rename must keep the
        /// key and the notification string in step.
        /// </summary>
        private bool _dashboard_Active;
        [JsonProperty("Dashboard_Active_Flag")]
        public bool Dashboard_Active_Flag
        {
            get
            {
                return _dashboard_Active;
            }
            set
            {
                _dashboard_Active = value;
                OnPropertyChanged("Dashboard_Active_Flag");
            }
        }
        private int _category_Id;
        [JsonProperty("Category_Id")]
        public int Category_Id
        {
            get
            {
                return _category_Id;
            }
            set
            {
                _category_Id = value;
                OnPropertyChanged("Category_Id");
            }
        }
        /// <summary>
        /// Category_Link_Id is held apart from Category_Id; setting either one does not touch the
        /// other.
        /// </summary>
        private int _category_Link_Id;
        [JsonProperty("Category_Link_Id")]
        public int Category_Link_Id
        {
            get
            {
                return _category_Link_Id;
            }
            set
            {
                _category_Link_Id = value;
                OnPropertyChanged("Category_Link_Id");
            }
        }
        private string _category;
        [JsonProperty("Category")]
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
                OnPropertyChanged("Category");
            }
        }
        /// <summary>
        /// Display_Order is a non-nullable int, so a row whose JSON lacks it reads as 0, which
        /// sorts ahead of any positive order value.
        /// </summary>
        private int _display_Order;
        [JsonProperty("Display_Order")]
        public int Display_Order
        {
            get
            {
                return _display_Order;
            }
            set
            {
                _display_Order = value;
                OnPropertyChanged("Display_Order");
            }
        }
        /// <summary>
        /// Display_Order_Link_Id and Display_Order_Lookup_Id are stored as separate ints next to
        /// Display_Order and are not derived from it.
        /// </summary>
        private int _display_Order_Link_Id;
        [JsonProperty("Display_Order_Link_Id")]
        public int Display_Order_Link_Id
        {
            get
            {
                return _display_Order_Link_Id;
            }
            set
            {
                _display_Order_Link_Id = value;
                OnPropertyChanged("Display_Order_Link_Id");
            }
        }
        private int _display_Order_Lookup_Id;
        [JsonProperty("Display_Order_Lookup_Id")]
        public int Display_Order_Lookup_Id
        {
            get
            {
                return _display_Order_Lookup_Id;
            }
            set
            {
                _display_Order_Lookup_Id = value;
                OnPropertyChanged("Display_Order_Lookup_Id");
            }
        }
        private int _dashboard_MultiId;
        [JsonProperty("Dashboard_MultiId")]
        public int Dashboard_MultiId
        {
            get
            {
                return _dashboard_MultiId;
            }
            set
            {
                _dashboard_MultiId = value;
                OnPropertyChanged("Dashboard_MultiId");
            }
        }

        /// <summary>
        /// An explicit public parameterless constructor, so JSON deserialization and data binding
        /// can create empty instances with every field at its default.
        /// </summary>
        public InsightsCategorisedDashboard()
        {
        }
    }

}
