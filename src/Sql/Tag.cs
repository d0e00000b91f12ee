/*
 * A named, coloured tag that can sit under a parent tag, with JSON keys for all four properties
 * and TranslateDataTable names for two of them.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class Tag : NotifyChangedProperty
    {
        private long _id;
        private long? _parentId;
        private string _name;
        private string _colour;

        /// <summary>
        /// Id is a long, so NullValueHandling.Include never applies to it; only Name and Colour can
        /// actually serialize as null.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// ParentId is long? with Ignore, so a tag without a parent omits the parentId key instead
        /// of writing null.
        /// </summary>
        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Parent_Id")]
        public long? ParentId
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged("ParentId");
            }
        }

        [JsonProperty("name", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Tag")]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// The JSON key is spelled color while the property and its notification use Colour.
        /// </summary>
        [JsonProperty("color", NullValueHandling = NullValueHandling.Include)]
        public string Colour
        {
            get { return _colour; }
            set
            {
                _colour = value;
                OnPropertyChanged("Colour");
            }
        }
    }
}
