/*
 * Describes one attribute type, with an id, a type string, a description and an active flag, in
 * the same pattern as Attribute. Each setter writes its field and calls OnPropertyChanged with the
 * property name, and every JSON key skips nulls on read and write.
 */
using System;
using Newtonsoft.Json;
using Bravatec.Core.Models.Api;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json.Converters;

namespace Bravatec.Core.Models.Sql.Tables.ActivityCentre
{
    public class Attribute_Type : NotifyChangedProperty
    {


        private long _id;
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged("Id"); }
        }





        /// <summary>
        /// Type and Description are the only members that can be null. When they are null they are
        /// omitted from serialized JSON, so a consumer must treat a missing key as null.
        /// </summary>
        private string _type;
        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged("Type"); }
        }

        private string _description;
        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged("Description"); }
        }


        private bool _active;
        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged("Active"); }
        }


    }
}
