/*
 * Defines one widget with a name, default, minimum and maximum column and row spans, two JSON
 * strings of settings, and create and amend timestamps. Channel_Widget carries a long Widget_Id
 * plus its own Colspan, Rowspan, Configuration_Json and Platform_Json for each placement. Each
 * setter writes its field and then calls OnPropertyChanged with the property name. All properties
 * use DefaultValueHandling.Include, so zero spans and ids are still written when the serializer
 * settings ignore defaults.
 */
using Bravatec.Core.Models;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Tables.Campus
{
    /// <summary>
    /// Autonomous widget that can placed in an abstract layout.
    /// </summary>
    public class Widget : NotifyChangedProperty
    {
        /// <summary>
        /// Initialises a new instance of the widget class.
        /// </summary>
        public Widget() { }

        /// <summary>
        /// ID
        /// </summary>
        private long _id;
        /// <summary>
        /// An Id of 0, the long default on a new instance, is still serialized because of Include.
        /// </summary>
        [JsonProperty(@"id", DefaultValueHandling = DefaultValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(@"Id"); }
        }

        /// <summary>
        /// Name
        /// </summary>
        private string _name;
        /// <summary>
        /// Name is a reference type, so a new Widget starts with null here.
        /// </summary>
        [JsonProperty(@"name", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(@"Name"); }
        }

        /// <summary>
        /// Default Colspan
        /// </summary>
        private short _default_Colspan;
        /// <summary>
        /// Default_Colspan, Min_Colspan and Max_Colspan are separate shorts stored as given. Each
        /// setter stores its value independently, without comparing it to the other two.
        /// </summary>
        [JsonProperty(@"default_colspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Default_Colspan
        {
            get { return _default_Colspan; }
            set { _default_Colspan = value; OnPropertyChanged(@"Default_Colspan"); }
        }

        /// <summary>
        /// Min_Colspan
        /// </summary>
        private short _min_Colspan;
        [JsonProperty(@"min_colspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Min_Colspan
        {
            get { return _min_Colspan; }
            set { _min_Colspan = value; OnPropertyChanged(@"Min_Colspan"); }
        }

        /// <summary>
        /// Max_Colspan
        /// </summary>
        private short _max_Colspan;
        [JsonProperty(@"max_colspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Max_Colspan
        {
            get { return _max_Colspan; }
            set { _max_Colspan = value; OnPropertyChanged(@"Max_Colspan"); }
        }

        /// <summary>
        /// Default_Rowspan
        /// </summary>
        private short _default_Rowspan;
        /// <summary>
        /// The rowspan trio mirrors the colspan trio: three independent shorts, each from -32768 to
        /// 32767, written as default_rowspan, min_rowspan and max_rowspan.
        /// </summary>
        [JsonProperty(@"default_rowspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Default_Rowspan
        {
            get { return _default_Rowspan; }
            set { _default_Rowspan = value; OnPropertyChanged(@"Default_Rowspan"); }
        }

        /// <summary>
        /// Min_Rowspan
        /// </summary>
        private short _min_Rowspan;
        [JsonProperty(@"min_rowspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Min_Rowspan
        {
            get { return _min_Rowspan; }
            set { _min_Rowspan = value; OnPropertyChanged(@"Min_Rowspan"); }
        }

        /// <summary>
        /// Max_Rowspan
        /// </summary>
        private short _max_Rowspan;
        [JsonProperty(@"max_rowspan", DefaultValueHandling = DefaultValueHandling.Include)]
        public short Max_Rowspan
        {
            get { return _max_Rowspan; }
            set { _max_Rowspan = value; OnPropertyChanged(@"Max_Rowspan"); }
        }

        /// <summary>
        /// Configuration_Json
        /// </summary>
        private string _configuration_Json;
        /// <summary>
        /// Configuration_Json and Platform_Json are strings, so their JSON content is serialized as
        /// an escaped string, not a nested object. Their keys use underscores, while Channel_Widget
        /// uses configurationjson and platformJson for the same property names.
        /// </summary>
        [JsonProperty(@"configuration_json", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Configuration_Json
        {
            get { return _configuration_Json; }
            set { _configuration_Json = value; OnPropertyChanged(@"Configuration_Json"); }
        }

        /// <summary>
        /// Platform_Json
        /// </summary>
        private string _platform_Json;
        [JsonProperty(@"platform_json", DefaultValueHandling = DefaultValueHandling.Include)]
        public string Platform_Json
        {
            get { return _platform_Json; }
            set { _platform_Json = value; OnPropertyChanged(@"Platform_Json"); }
        }

        /// <summary>
        /// Amend_Date
        /// </summary>
        private DateTime _amend_Date;
        /// <summary>
        /// Both dates are non-nullable and read as DateTime.MinValue when their keys are missing
        /// from the JSON.
        /// </summary>
        [JsonProperty(@"amend_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime Amend_Date
        {
            get { return _amend_Date; }
            set { _amend_Date = value; OnPropertyChanged(@"Amend_Date"); }
        }

        /// <summary>
        /// Create_Date
        /// </summary>
        private DateTime _create_Date;
        [JsonProperty(@"create_date", DefaultValueHandling = DefaultValueHandling.Include)]
        public DateTime Create_Date
        {
            get { return _create_Date; }
            set { _create_Date = value; OnPropertyChanged(@"Create_Date"); }
        }
    }
}
