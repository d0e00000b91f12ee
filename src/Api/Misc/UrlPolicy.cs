/*
 * Describes a URL policy entry that ties a URL and its own id to an object id, a type id and a
 * behaviour id, together with a name, an active setting and a creation date. Properties map to
 * lower-case JSON names and skip default values on write, and each setter raises a change
 * notification.
 */
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Api.Misc
{
    public class UrlPolicy : NotifyChangedProperty, Interfaces.Api.IItem
    {
        private long? _id;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }


        /// <summary>
        /// Unlike Id, the other ids are non-nullable, so a value of 0 cannot be told apart from
        /// unset: it is omitted on write and is also what an absent member reads back as.
        /// </summary>
        private long _urlid;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "urlid")]
        public long UrlId
        {
            get { return _urlid; }
            set { _urlid = value; OnPropertyChanged("UrlId"); }
        }

        private string _url;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "url")]
        public string Url
        {
            get { return _url; }
            set { _url = value; OnPropertyChanged("Url"); }
        }
        private string _name;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "name")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged("Name"); }
        }
        /// <summary>
        /// PolicyActive is a string, not a bool, so its value passes through as text with no
        /// conversion here.
        /// </summary>
        private string _policyactive;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "policyactive")]
        public string PolicyActive
        {
            get { return _policyactive; }
            set { _policyactive = value; OnPropertyChanged("PolicyActive"); }
        }
        /// <summary>
        /// Non-nullable DateTime: an unset date holds DateTime.MinValue, which is omitted on write.
        /// </summary>
        private DateTime _createDate;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "createdate")]
        public DateTime CreateDate
        {
            get { return _createDate; }
            set { _createDate = value; OnPropertyChanged("CreateDate"); }
        }
        private long _objectid;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "objectid")]
        public long ObjectId
        {
            get { return _objectid; }
            set { _objectid = value; OnPropertyChanged("ObjectId"); }
        }

        private long _typeid;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "typeid")]
        public long TypeId
        {
            get { return _typeid; }
            set { _typeid = value; OnPropertyChanged("TypeId"); }
        }

        /// <summary>
        /// BehaviourId is an int while the other ids are long, so it holds a narrower range of
        /// values.
        /// </summary>
        private int _behaviourid;
        [JsonProperty(DefaultValueHandling = DefaultValueHandling.Ignore, PropertyName = "behaviourid")]
        public int BehaviourId
        {
            get { return _behaviourid; }
            set { _behaviourid = value; OnPropertyChanged("BehaviourId"); }
        }
    }
}
