/*
 * A lookup entry that belongs under a parent entry, with id, description, parent id and an
 * inclusion key. Each property carries both a JSON key and a TranslateDataTable name, and the two
 * can differ, as with parentId and Parent_Id.
 */
using Bravatec.Core.Attributes;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql
{
    public class LookupChildResult : NotifyChangedProperty
    {
        private int _id;
        private string _description;
        private int _parentId;
        private int _inclusionKeyId;

        /// <summary>
        /// NullValueHandling.Include only matters for Description in this class; the three int
        /// properties can never be null, so their setting has no effect.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Id")]
        public int Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Description")]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                OnPropertyChanged("Description");
            }
        }

        [JsonProperty("parentId", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Parent_Id")]
        public int ParentId
        {
            get { return _parentId; }
            set
            {
                _parentId = value;
                OnPropertyChanged("ParentId");
            }
        }

        /// <summary>
        /// The TranslateDataTable name Inclusion_Key drops the Id suffix that both the property and
        /// the JSON key carry.
        /// </summary>
        [JsonProperty("inclusionKeyId", NullValueHandling = NullValueHandling.Include)]
        [TranslateDataTable("Inclusion_Key")]
        public int InclusionKeyId
        {
            get { return _inclusionKeyId; }
            set
            {
                _inclusionKeyId = value;
                OnPropertyChanged("InclusionKeyId");
            }
        }
    }
}
