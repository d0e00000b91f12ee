/*
 * Holds two optional request settings, max_tokens and stream, as nullable values; each setter
 * stores the value and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System.IO;
using System.Net.Http;

namespace Bravatec.Core.Models.OpenAI
{
    public class BaseRequest : NotifyChangedProperty
    {
        #region Fields

        /// <summary>
        /// Nullable, so an unset limit stays null; Json.NET's default Include setting still writes
        /// it as "max_tokens": null.
        /// </summary>
        [JsonProperty("max_tokens")]
        public int? Max_Tokens {
            get { return this._max_tokens; }
            set { 
                this._max_tokens = value;
                this.OnPropertyChanged("Max_Tokens"); 
            }
        }
        private int? _max_tokens;


        [JsonProperty("stream")]
        public bool? Stream
        {
            get { return this._stream; }
            set
            {
                this._stream = value;
                this.OnPropertyChanged("Stream");
            }
        }
        private bool? _stream;


        #endregion
    }
}
