/*
 * Holds one trending course row: an id, the course description and type, a product id, a usage
 * count and a rank. Properties use lowercase names with no JSON attributes and are each backed by
 * a private auto-property, and every setter calls OnPropertyChanged with that lowercase name.
 */
namespace Bravatec.Core.Models.Sql.Procedures.Cache
{
    public class TrendingCourse: NotifyChangedProperty
    {
        #region Getters + Setters
        int _multiid { get; set; } = 0;
        /// <summary>
        /// _viewedRecords.multiid
        /// </summary>
        public int multiid
        {
            get { return this._multiid; }
            set
            {
                this._multiid = value;
                // The string passed must stay the lowercase property name, since the compiler does
                // not tie the literal to the property.
                OnPropertyChanged("multiid");
            }
        }

        string _description { get; set; }
        /// <summary>
        /// _product.description
        /// </summary>
        public string description
        {
            get { return this._description; }
            set
            {
                this._description = value;
                OnPropertyChanged("description");
            }
        }

        string _coursetype { get; set; }
        /// <summary>
        /// _product.coursetype
        /// </summary>
        public string coursetype
        {
            get { return this._coursetype; }
            set
            {
                this._coursetype = value;
                OnPropertyChanged("coursetype");
            }
        }

        int _productid { get; set; } = 0;
        /// <summary>
        /// _viewedRecords.productid
        /// </summary>
        public int productid
        {
            get { return this._productid; }
            set
            {
                this._productid = value;
                OnPropertyChanged("productid");
            }
        }

        /// <summary>
        /// Usage count defaults to 0, so a row that never sets it looks the same as one with zero
        /// usage.
        /// </summary>
        int _usagecount { get; set; } = 0;
        public int usagecount
        {
            get { return this._usagecount; }
            set
            {
                this._usagecount = value;
                OnPropertyChanged("usagecount");
            }
        }

        /// <summary>
        /// Rank is a plain int defaulting to 0; nothing here checks that ranks are unique or start
        /// at 1.
        /// </summary>
        int _ranked { get; set; } = 0;
        public int ranked
        {
            get { return this._ranked; }
            set
            {
                this._ranked = value;
                OnPropertyChanged("ranked");
            }
        }


        #endregion
    }
}
