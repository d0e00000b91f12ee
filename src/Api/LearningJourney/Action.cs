/*
 * A Base entry that adds a Target string and a nested list of Property entries. It inherits Id,
 * Ref and Value from Base. Each setter stores the field first and then calls OnPropertyChanged
 * with the property name.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Action : Base
    {
        private string _target;
        private List<Property> _properties;
        [JsonProperty("target")]
        public string Target
        {
            get => _target;
            set { _target = value; OnPropertyChanged(nameof(Target)); }
        }
        /// <summary>
        /// Omitted from the output while null. On read, a missing key leaves the list at its
        /// default, which is null.
        /// </summary>
        [JsonProperty("properties", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public List<Property> Properties
        {
            get => _properties;
            set { _properties = value; OnPropertyChanged(nameof(Properties)); }
        }
    }
}
