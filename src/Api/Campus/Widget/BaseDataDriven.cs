/*
 * Abstract widget base that adds a list of DataSource entries, serialized under the key
 * "datasources".
 */
using Bravatec.Core.Interfaces.Api.Campus;
using Bravatec.Core.Models.Api.Campus.List;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public abstract class BaseDataDriven : Base, IChannelObject, IWidgetObject
    {
        private List<DataSource> _dataSource;

        [JsonProperty("datasources")]
        public List<DataSource> DataSource
        {
            get => _dataSource;
            set { _dataSource = value; OnPropertyChanged("DataSource"); }
        }
    }
}
