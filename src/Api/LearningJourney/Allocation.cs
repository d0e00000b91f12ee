/*
 * Pairs an optional numeric id with a TableType. Both keys are left out of the JSON when they hold
 * their default values.
 */
using Bravatec.Core.Models;
using System;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class Allocation : NotifyChangedProperty
    {
        #region private
        private long? _id;
        private TableType _type;
        #endregion
        #region public
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Id
        {
            get => _id;
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// StringEnumConverter writes the enum by member name rather than by number.
        /// IgnoreAndPopulate still drops it when it equals default(TableType), which is zero.
        /// </summary>
        [JsonProperty("type", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate), JsonConverter(typeof(StringEnumConverter))]
        public TableType Type
        {
            get => _type;
            set { _type = value; OnPropertyChanged(nameof(Type)); }
        }
        #endregion
    }
}
