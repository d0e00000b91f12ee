/*
 * Holds one policy row tied to a URL, read and written through Newtonsoft.Json. Every property
 * uses DefaultValueHandling.Ignore, so when serializing, any member equal to its type's default is
 * left out. That means zero ids, null strings and an unset CreateDate do not appear in the JSON.
 * Each setter stores the value and then calls OnPropertyChanged with the property name.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Url
{
    public class Get_Policy : NotifyChangedProperty
    {
        /// <summary>
        /// The default of long? is null, so an Id of 0 is still written and only a null Id is
        /// dropped. For the plain long UrlId below, 0 itself is dropped.
        /// </summary>
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get { return _id; } set { _id = value; OnPropertyChanged(nameof(Id)); } }

        private long _urlid;
        [JsonProperty("urlid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long UrlId { get { return _urlid; } set { _urlid = value; OnPropertyChanged(nameof(UrlId)); } }

        private string _url;
        [JsonProperty("url", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Url { get { return _url; } set { _url = value; OnPropertyChanged(nameof(Url)); } }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name { get { return _name; } set { _name = value; OnPropertyChanged(nameof(Name)); } }

        /// <summary>
        /// PolicyActive is a string, unlike the numeric or bool active flags on the other result
        /// types, so it holds whatever text the data supplies.
        /// </summary>
        private string _policyactive;
        [JsonProperty("policyactive", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string PolicyActive { get { return _policyactive; } set { _policyactive = value; OnPropertyChanged(nameof(PolicyActive)); } }

        /// <summary>
        /// An unset CreateDate holds DateTime.MinValue, which equals the type's default and so is
        /// omitted on output.
        /// </summary>
        private DateTime _createDate;
        [JsonProperty("createdate", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public DateTime CreateDate { get { return _createDate; } set { _createDate = value; OnPropertyChanged(nameof(CreateDate)); } }

        private long _objectid;
        [JsonProperty("objectid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long ObjectId { get { return _objectid; } set { _objectid = value; OnPropertyChanged(nameof(ObjectId)); } }

        private long _typeid;
        [JsonProperty("typeid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long TypeId { get { return _typeid; } set { _typeid = value; OnPropertyChanged(nameof(TypeId)); } }

        private int _behaviourid;
        [JsonProperty("behaviourid", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int BehaviourId { get { return _behaviourid; } set { _behaviourid = value; OnPropertyChanged(nameof(BehaviourId)); } }
    }
}
