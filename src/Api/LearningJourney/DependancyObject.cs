/*
 * A Dependancy that also holds a type id, an optional table id and an optional object id. It
 * implements IDependancyObject, so it can sit in Configuration.Dependancies. In Item.Dependancies
 * it is written with a $type entry.
 */
using Bravatec.Core.Enums.Api.Journey;
using Bravatec.Core.Models;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Interfaces.Api.Journey;

namespace Bravatec.Core.Models.Api.LearningJourney
{
    public class DependancyObject : Dependancy, IDependancyObject
    {
        private int _type_id;
        private int? _table_id;
        private long? _object_id;

        /// <summary>
        /// Type_Id is a plain int, so 0 is dropped on write and restored as 0 on read. Table_Id and
        /// Object_Id are dropped only when null.
        /// </summary>
        [JsonProperty("type_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int Type_Id { get => _type_id; set { _type_id = value; OnPropertyChanged(nameof(Type_Id)); } }
        [JsonProperty("table_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public int? Table_Id { get => _table_id; set { _table_id = value; OnPropertyChanged(nameof(Table_Id)); } }
        [JsonProperty("object_id", DefaultValueHandling = DefaultValueHandling.IgnoreAndPopulate)]
        public long? Object_Id { get => _object_id; set { _object_id = value; OnPropertyChanged(nameof(Object_Id)); } }
    }
}
