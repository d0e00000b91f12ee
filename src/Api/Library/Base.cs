/*
 * Shared shape of a library entry, inherited by Details and Item: identity, name, type, favourite
 * and active flags, upload date, tags and attached media. Each setter passes a literal property
 * name to OnPropertyChanged. Several members also carry a TranslateDataTable name beside their
 * JSON key, such as "Type_Lookup_Id" for Type; members without that attribute have only the JSON
 * name.
 */
using Bravatec.Core.Attributes;
using Bravatec.Core.Enums.Sql;
using Bravatec.Core.Models.Sql;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Library
{
    public class Base : NotifyChangedProperty
    {
        private long? _id;
        private string _name;
        private bool _favourite;
        private LookupType _type;
        private string _typeDescription;
        private bool _active;
        private DateTime? _uploadDate;
        private List<Tag> _tags;
        /// <summary>
        /// Api.Media.Item is spelled out because, inside this namespace, a bare Item resolves to
        /// the library's own Item class.
        /// </summary>
        private List<Api.Media.Item> _media;

        /// <summary>
        /// A null Id is left out of serialized JSON. Under default serializer settings, Name,
        /// Favourite, Type and Active are always written, even when null or false.
        /// </summary>
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        [JsonProperty("name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }

        [JsonProperty("favourite")]
        public bool Favourite
        {
            get { return _favourite; }
            set { _favourite = value; OnPropertyChanged("Favourite"); }
        }

        [JsonProperty("type")]
        [TranslateDataTable("Type_Lookup_Id")]
        public LookupType Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        [JsonProperty("typeDescription", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Type_Description")]
        public string TypeDescription
        {
            get { return _typeDescription; }
            set { _typeDescription = value; OnPropertyChanged("TypeDescription"); }
        }

        [JsonProperty("active")]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }

        [JsonProperty("uploadDate", NullValueHandling = NullValueHandling.Ignore)]
        [TranslateDataTable("Upload_Date")]
        public DateTime? UploadDate
        {
            get { return _uploadDate; }
            set { _uploadDate = value; OnPropertyChanged("UploadDate"); }
        }

        /// <summary>
        /// Tags and Media are not created on demand. They stay null until assigned and are omitted
        /// from output while null, so callers must check for null before enumerating.
        /// </summary>
        [JsonProperty("tags", NullValueHandling = NullValueHandling.Ignore)]
        public List<Tag> Tags
        {
            get { return _tags; }
            set { _tags = value; OnPropertyChanged("Tags"); }
        }

        [JsonProperty("media", NullValueHandling = NullValueHandling.Ignore)]
        public List<Api.Media.Item> Media
        {
            get { return _media; }
            set { _media = value; OnPropertyChanged("Media"); }
        }
    }
}
