/*
 * Holds one homepage button definition for a branding: button and branding ids, a name, optional
 * width and height, default and highlighted URLs, optional count label offsets and a sort order.
 * Unlike the other row types it does not derive from NotifyChangedProperty, so its setters only
 * store values and raise no change notice. Each public property reads and writes a private
 * auto-property that carries the initial value, rather than a plain field.
 */
namespace Bravatec.Core.Models.Sql.Procedures.Branding
{
    /// <summary>
    /// No JSON attributes are set, so anything that maps by name sees these exact C# property
    /// names.
    /// </summary>
    public class GetHomepageButtons
    {
        #region Getters + Setters
        /// <summary>
        /// Private auto-property used as the backing store; the explicit = 0 is the same value an
        /// int would start with anyway.
        /// </summary>
        int _BrandingButtonId { get; set; } = 0;
        /// <summary>
        /// log_brandingHomepageButton.brandingButtonId
        /// </summary>
        public int BrandingButtonId
        {
            get { return this._BrandingButtonId; }
            set
            {
                this._BrandingButtonId = value;
            }
        }

        int _BrandingId { get; set; } = 0;
        /// <summary>
        /// log_brandingHomepageButton.brandingId
        /// </summary>
        public int BrandingId
        {
            get { return this._BrandingId; }
            set
            {
                this._BrandingId = value;
            }
        }

        string _ButtonName { get; set; }
        /// <summary>
        /// log_brandingHomepageButton.buttonName
        /// </summary>
        public string ButtonName
        {
            get { return this._ButtonName; }
            set
            {
                this._ButtonName = value;
            }
        }

        /// <summary>
        /// Null stands for no width given; default(decimal?) is null, so a new button starts with
        /// no size.
        /// </summary>
        decimal? _ButtonWidth { get; set; } = default(decimal?);
        /// <summary>
        /// log_brandingHomepageButton.buttonWidth
        /// </summary>
        public decimal? ButtonWidth
        {
            get { return this._ButtonWidth; }
            set
            {
                this._ButtonWidth = value;
            }
        }

        decimal? _ButtonHeight { get; set; } = default(decimal?);
        /// <summary>
        /// log_brandingHomepageButton.buttonHeight
        /// </summary>
        public decimal? ButtonHeight
        {
            get { return this._ButtonHeight; }
            set
            {
                this._ButtonHeight = value;
            }
        }

        /// <summary>
        /// URL strings start as null; nothing here checks their format.
        /// </summary>
        string _DefaultUrl { get; set; }
        /// <summary>
        /// log_brandingHomepageButton.defaultUrl
        /// </summary>
        public string DefaultUrl
        {
            get { return this._DefaultUrl; }
            set
            {
                this._DefaultUrl = value;
            }
        }

        string _HighlightedUrl { get; set; }
        /// <summary>
        /// log_brandingHomepageButton.highlightedUrl
        /// </summary>
        public string HighlightedUrl
        {
            get { return this._HighlightedUrl; }
            set
            {
                this._HighlightedUrl = value;
            }
        }

        /// <summary>
        /// Nullable int, so 0 and null stay distinct values.
        /// </summary>
        int? _CountLabelLeft { get; set; } = default(int?);
        /// <summary>
        /// log_brandingHomepageButton.countLabelLeft
        /// </summary>
        public int? CountLabelLeft
        {
            get { return this._CountLabelLeft; }
            set
            {
                this._CountLabelLeft = value;
            }
        }

        int? _CountLabelTop { get; set; } = default(int?);
        /// <summary>
        /// log_brandingHomepageButton.countLabelTop
        /// </summary>
        public int? CountLabelTop
        {
            get { return this._CountLabelTop; }
            set
            {
                this._CountLabelTop = value;
            }
        }

        /// <summary>
        /// Sort position, defaulting to 0; several buttons may share a value, since nothing here
        /// enforces uniqueness.
        /// </summary>
        int _Order { get; set; } = 0;
        /// <summary>
        /// log_brandingHomepageButton.order
        /// </summary>
        public int Order
        {
            get { return this._Order; }
            set
            {
                this._Order = value;
            }
        }

        #endregion
    }
}
