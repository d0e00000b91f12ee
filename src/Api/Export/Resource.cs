/*
 * Adds view statistics to the person fields of Base for a resource export row: a total view count
 * and the last view date.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Export
{
    public class Resource : Base, IExportItem
    {
        [JsonProperty("totalviews")]
        public long TotalViews
        {
            get => _totalviews;
            set
            {
                _totalviews = value;
                OnPropertyChanged(nameof(TotalViews));
            }
        }

        /// <summary>
        /// Non-nullable, so an object missing lastviewdate holds DateTime.MinValue, not null.
        /// </summary>
        [JsonProperty("lastviewdate")]
        public DateTime LastViewDate
        {
            get => _lastviewdate;
            set
            {
                _lastviewdate = value;
                OnPropertyChanged(nameof(LastViewDate));
            }
        }
        long _totalviews;
        DateTime _lastviewdate;
    }
}
