using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Journey
{
    /// <summary>
    /// Class to maintain Resource pool category availability to a user
    /// </summary>
    public class Get_ResourceCategory_Availability : NotifyChangedProperty
    {
        /// <summary>
        /// Holds one resource pool category availability row for a user.
        /// </summary>
        private int _resourcecategoryid;
        private bool _open;
        private string _breadcrumb;

        /// <summary>
        /// Unique Id of the Resource Pool Category
        /// </summary>
        [JsonProperty("resourcecategoryid")]
        public int ResourceCategoryId
        {
            get { return _resourcecategoryid; }
            set
            {
                _resourcecategoryid = value;
                OnPropertyChanged("ResourceCategoryId");
            }
        }

        /// <summary>
        /// Flag to check if the Pool category is Openr to assign or not open to assign
        /// </summary>
        [JsonProperty("open")]
        public bool Open
        {
            get { return _open; }
            set
            {
                _open = value;
                OnPropertyChanged("Open");
            }
        }

        /// <summary>
        /// string breadcrumb array to the selected Pool Category 
        /// </summary>
        [JsonProperty("breadcrumb")]
        public string Breadcrumb
        {
            get { return _breadcrumb; }
            set
            {
                _breadcrumb = value;
                OnPropertyChanged("Breadcrumb");
            }
        }




    }
}
