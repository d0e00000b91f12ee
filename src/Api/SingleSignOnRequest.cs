using System;
using System.Security.Cryptography;
using Bravatec.Core.Enums.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// Sign-on request carrying the server and client content and the sign-on type.
    /// </summary>
    public class SingleSignOnRequest : NotifyChangedProperty
    {
        /// <summary>
        /// The JSON keys are capitalised "Content", "ClientContent" and "Type", unlike most models
        /// here.
        /// </summary>
        private string _content;
        private string _clientContent;
        private SingleSignOnType _type;

        /// <summary>
        /// Gets or sets the content.
        /// </summary>
        /// <value>
        /// The content.
        /// </value>
        [JsonProperty("Content")]
        public string Content
        {
            get { return _content; }
            set { _content = value; OnPropertyChanged("Content"); }
        }

        /// <summary>
        /// Gets or sets the content of the client.
        /// </summary>
        /// <value>
        /// The content of the client.
        /// </value>
        [JsonProperty("ClientContent")]
        public string ClientContent
        {
            get { return _clientContent; }
            set { _clientContent = value; OnPropertyChanged("ClientContent"); }
        }

        /// <summary>
        /// Gets or sets the type.
        /// </summary>
        /// <value>
        /// The type.
        /// </value>
        [JsonProperty("Type")]
        public SingleSignOnType Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }
    }
}
