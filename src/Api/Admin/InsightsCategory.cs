/*
 * Represents one insights category that points to another by ParentId, with optional
 * display-ordering values and a hidden flag. Newtonsoft.Json reads and writes each value under the
 * name in its JsonProperty attribute. Each setter stores its value and then calls
 * OnPropertyChanged with the property's name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class InsightsCategory : NotifyChangedProperty
    {
        private int _id;
        [JsonProperty("Id")]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }
        /// <summary>
        /// ParentId is a non-nullable int and defaults to 0 when the JSON omits it; this class does
        /// not check that it refers to an existing Id.
        /// </summary>
        private int _parentId;
        [JsonProperty("ParentId")]
        public int ParentId
        {
            get
            {
                return _parentId;
            }
            set
            {
                _parentId = value;
                OnPropertyChanged("ParentId");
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
        /// The field is declared int? and the property Int32?, which are the same type. The three
        /// display-order values are nullable, so a JSON null keeps them null rather than 0, and
        /// code sorting by DisplayOrder has to place null entries itself, for example with
        /// DisplayOrder ?? int.MaxValue.
        /// </summary>
        private int? _displayOrder;
        [JsonProperty("DisplayOrder")]
        public Int32? DisplayOrder
        {
            get
            {
                return _displayOrder;
            }
            set
            {
                _displayOrder = value;
                OnPropertyChanged("DisplayOrder");
            }
        }
        private int? _displayOrderLinkId;
        [JsonProperty("DisplayOrderLinkId")]
        public Int32? DisplayOrderLinkId
        {
            get
            {
                return _displayOrderLinkId;
            }
            set
            {
                _displayOrderLinkId = value;
                OnPropertyChanged("DisplayOrderLinkId");
            }
        }
        private int? _displayOrderLookupId;
        [JsonProperty("DisplayOrderLookupId")]
        public Int32? DisplayOrderLookupId
        {
            get
            {
                return _displayOrderLookupId;
            }
            set
            {
                _displayOrderLookupId = value;
                OnPropertyChanged("DisplayOrderLookupId");
            }
        }
        /// <summary>
        /// Hidden is a plain bool defaulting to false, while HiddenId beside it is nullable; the
        /// two are stored separately, and setting one does not change the other.
        /// </summary>
        private bool _hidden;
        [JsonProperty("Hidden")]
        public bool Hidden
        {
            get
            {
                return _hidden;
            }
            set
            {
                _hidden = value;
                OnPropertyChanged("Hidden");
            }
        }
        private int? _hiddenId;
        [JsonProperty("HiddenId")]
        public Int32? HiddenId
        {
            get
            {
                return _hiddenId;
            }
            set
            {
                _hiddenId = value;
                OnPropertyChanged("HiddenId");
            }
        }

        #region Constructors

        public InsightsCategory()
        {
        }

        #endregion
    }
}
