/*
 * Abstract root of the campus widgets. It holds an id, a name, grid placement, per-platform
 * configurations, a Style and a widget id, and each change raises OnPropertyChanged.
 * BaseDataDriven adds data sources on top, while Legacy, ContextMenu and SearchBox derive from
 * this class directly.
 */
using Bravatec.Core.Interfaces.Api.Campus;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public abstract class Base : NotifyChangedProperty, IChannelObject, IWidgetObject
    {
        private long _id;

        [JsonProperty("id")]
        public long Id
        {
            get => _id;
            set {_id = value; OnPropertyChanged("Id"); }
        }

        private string _name;

        [JsonProperty("name")]
        public string Name
        {
            get =>  _name;
            set { _name = value; OnPropertyChanged("Name"); }
        }

        /// <summary>
        /// The placement values are shorts with no range checks, so negative indexes or zero spans
        /// are stored as given.
        /// </summary>
        private short _columnIndex;
        [JsonProperty("columnIndex")]
        public short Column_Index
        {
            get =>  _columnIndex;
            set { _columnIndex = value; OnPropertyChanged("Column_Index"); }
        }


        private short _colspan;
        [JsonProperty("colspan")]
        public short Colspan
        {
            get => _colspan;
            set { _colspan = value; OnPropertyChanged("Colspan"); }
        }


        private short _rowIndex;
        [JsonProperty("rowIndex")]
        public short Row_Index
        {
            get => _rowIndex;
            set { _rowIndex = value; OnPropertyChanged("Row_Index"); }
        }


        private short _rowspan;
        [JsonProperty("rowspan")]
        public short Rowspan
        {
            get => _rowspan;
            set { _rowspan = value; OnPropertyChanged("Rowspan"); }
        }

        /// <summary>
        /// The elements are interface-typed, and Json.NET cannot create an interface on its own.
        /// Reading this list from JSON therefore needs a converter or type names that select a
        /// concrete class such as Platform.Mvc or Platform.Mobile.
        /// </summary>
        private List<Interfaces.Api.Campus.IWidgetPlatformConfigurationObject> _platforms;
        [JsonProperty("platforms")]
        public List<Interfaces.Api.Campus.IWidgetPlatformConfigurationObject> Platforms
        {
            get => _platforms;
            set { _platforms = value; OnPropertyChanged("Platforms"); }
        }

        private Style _style;
        [JsonProperty("style")]
        public Style Style
        {
            get => _style;
            set { _style = value; OnPropertyChanged("Style"); }
        }

        /// <summary>
        /// Kept apart from Id; the JSON carries both "id" and "widget_id".
        /// </summary>
        private long _widget_id;

        [JsonProperty("widget_id")]
        public long Widget_Id
        {
            get => _widget_id;
            set { _widget_id = value; OnPropertyChanged("Widget_Id"); }
        }


    }
}
