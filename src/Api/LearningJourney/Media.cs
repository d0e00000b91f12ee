/*
 * A Base entry that adds string type and value-type fields, a nested list of Content and an
 * optional Style.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Media: Base
    {
        private string _type;
        private string _valueType;
        private List<Content> _content;
        private Style _style;
        /// <summary>
        /// The type and valuetype keys set no value handling of their own, so their nulls follow
        /// the serializer settings. The content and style keys are omitted when null.
        /// </summary>
        [JsonProperty("type")]
        public string Type
        {
            get => _type;
            set { _type = value; OnPropertyChanged(nameof(Type)); }
        }
        /// <summary>
        /// The JSON key is lower-case valuetype, while the property is ValueType.
        /// </summary>
        [JsonProperty("valuetype")]
        public string ValueType
        {
            get => _valueType;
            set { _valueType = value; OnPropertyChanged(nameof(ValueType)); }
        }
        [JsonProperty("content", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Content> Content
        {
            get => _content;
            set { _content = value; OnPropertyChanged(nameof(Content)); }
        }
        [JsonProperty("style", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public Style Style
        {
            get => _style;
            set { _style = value; OnPropertyChanged(nameof(Style)); }
        }
    }
}
