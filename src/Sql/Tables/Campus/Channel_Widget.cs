/*
 * Places one widget, identified by Widget_Id, inside a channel identified by Channel_Id, recording
 * its grid position and size as column and row index plus colspan and rowspan, along with two JSON
 * strings of settings. Every setter assigns its field and then calls OnPropertyChanged with the
 * property's name, even when the value is unchanged. The JSON keys mix casing and underscore
 * styles, and each is written exactly as declared.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Instance of a widget at given location
    /// </summary>
    public class Channel_Widget : Bravatec.Core.Models.NotifyChangedProperty
    {        /// <summary>
             /// Identifier
             /// </summary>
        private long _id;
        [JsonProperty(@"id")]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Channel identifier
        /// </summary>
        private long _channelId;
        [JsonProperty(@"channel_id")]
        public long Channel_Id
        {
            get { return _channelId; }
            set { _channelId = value; OnPropertyChanged(@"Channel_Id"); }
        }

        /// <summary>
        /// Widget identifier
        /// </summary>
        private long _widgetId;
        /// <summary>
        /// Widget_Id is a long, the same type as Widget.Id, so a placement can hold any widget
        /// row's id.
        /// </summary>
        [JsonProperty(@"widget_id")]
        public long Widget_Id
        {
            get { return _widgetId; }
            set { _widgetId = value; OnPropertyChanged(@"Widget_Id"); }
        }

        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        [JsonProperty(@"name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(@"Name"); }
        }

        /// <summary>
        /// ColumnIndex
        /// </summary>
        private short _columnIndex;
        /// <summary>
        /// This key is camelCase columnIndex, unlike the all-lowercase createdate or
        /// configurationjson in this same class.
        /// </summary>
        [JsonProperty(@"columnIndex")]
        public short Column_Index
        {
            get { return _columnIndex; }
            set { _columnIndex = value; OnPropertyChanged(@"Column_Index"); }
        }

        /// <summary>
        /// Colspan
        /// </summary>
        private short _colspan;
        /// <summary>
        /// Column_Index, Colspan, Row_Index and Rowspan are all short, so each ranges from -32768
        /// to 32767. The setters store whatever value is given, including zero or negatives.
        /// </summary>
        [JsonProperty(@"colspan")]
        public short Colspan
        {
            get { return _colspan; }
            set { _colspan = value; OnPropertyChanged(@"Colspan"); }
        }

        /// <summary>
        /// Rowindex
        /// </summary>
        private short _rowIndex;
        [JsonProperty(@"rowIndex")]
        public short Row_Index
        {
            get { return _rowIndex; }
            set { _rowIndex = value; OnPropertyChanged(@"Row_Index"); }
        }

        /// <summary>
        /// Rowspan
        /// </summary>
        private short _rowspan;
        [JsonProperty(@"rowspan")]
        public short Rowspan
        {
            get { return _rowspan; }
            set { _rowspan = value; OnPropertyChanged(@"Rowspan"); }
        }

        /// <summary>
        /// Configuration_Json
        /// </summary>
        private string _configurationJson;
        /// <summary>
        /// Configuration_Json holds JSON as a plain string, so it is serialized as a quoted,
        /// escaped string value inside the outer JSON, not as a nested object.
        /// </summary>
        [JsonProperty(@"configurationjson")]
        public string Configuration_Json
        {
            get { return _configurationJson; }
            set { _configurationJson = value; OnPropertyChanged(@"Configuration_Json"); }
        }

        /// <summary>
        /// Platform_Json
        /// </summary>
        private string _platformJson;
        /// <summary>
        /// This key is platformJson in camelCase, while the configuration key above is all
        /// lowercase. Widget uses platform_json and configuration_json for the properties of the
        /// same names.
        /// </summary>
        [JsonProperty(@"platformJson")]
        public string Platform_Json
        {
            get { return _platformJson; }
            set { _platformJson = value; OnPropertyChanged(@"Platform_Json"); }
        }

        /// <summary>
        /// Active
        /// </summary>
        private bool _active;
        [JsonProperty(@"active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(@"Active"); }
        }

        /// <summary>
        /// CreateDate
        /// </summary>
        private DateTime _createDate;
        [JsonProperty(@"createdate")]
        public DateTime Create_Date
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged(@"Create_Date"); }
        }

        /// <summary>
        /// AmendDate
        /// </summary>
        private DateTime _amendDate;
        /// <summary>
        /// Create_Date and Amend_Date are non-nullable, so a payload missing these keys leaves them
        /// at DateTime.MinValue.
        /// </summary>
        [JsonProperty(@"amenddate")]
        public DateTime Amend_Date
        {
            get { return _amendDate; }
            set { _amendDate = value; OnPropertyChanged(@"Amend_Date"); }
        }
    }
}
