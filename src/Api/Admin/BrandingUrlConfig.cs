/*
 * Shapes a branding URL entry for JSON, with the ids under "id" and "multiId" and the URL under
 * "url"; each setter stores its value, then calls OnPropertyChanged.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Admin
{
    public class BrandingUrlConfig : NotifyChangedProperty
    {
        /// <summary>
        /// Both int ids stay 0 when their keys are absent from incoming JSON.
        /// </summary>
        private int _id;
        private int _multiId;
        private String _url;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }

        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged("MultiId"); }
        }

        [JsonProperty("url")]
        public String Url
        {
            get { return _url; }
            set { _url = value; OnPropertyChanged("Url"); }
        }
    }
}
