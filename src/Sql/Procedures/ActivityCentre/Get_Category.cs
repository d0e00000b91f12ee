/*
 * Models one category row with an id, a parent id, an icon, name and text fields, bundle text, a
 * templated action and a creation date. Every setter writes its backing field and then calls
 * OnPropertyChanged with the property name, without comparing the old and new values. All
 * properties use NullValueHandling.Ignore. Because Id, Parent_Id, Icon_Id and Create_Date are
 * value types, they are always written; for them Ignore only lets an incoming JSON null be
 * skipped, which leaves the default value.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.ActivityCentre
{
    public class Get_Category : NotifyChangedProperty
    {
        [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
        public long Id
        {
            get { return this._id; }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }
        private long _id;


        /// <summary>
        /// The key casing is mixed (parent_id against icon_Id and bundle_Text). Json.NET falls back
        /// to case-insensitive matching when reading, but it writes these exact spellings, so
        /// output consumers see the mixed casing.
        /// </summary>
        [JsonProperty("parent_id", NullValueHandling = NullValueHandling.Ignore)]
        public long Parent_Id
        {
            get { return this._parent_Id; }
            set
            {
                this._parent_Id = value;
                this.OnPropertyChanged("Parent_Id");
            }
        }
        private long _parent_Id;


        [JsonProperty("icon_Id", NullValueHandling = NullValueHandling.Ignore)]
        public int Icon_Id
        {
            get { return this._icon_Id; }
            set
            {
                this._icon_Id = value;
                this.OnPropertyChanged("Icon_Id");
            }
        }
        private int _icon_Id;


        [JsonProperty("name", NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return this._name; }
            set
            {
                this._name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _name;


        [JsonProperty("text", NullValueHandling = NullValueHandling.Ignore)]
        public string Text
        {
            get { return this._text; }
            set
            {
                this._text = value;
                this.OnPropertyChanged("Text");
            }
        }
        private string _text;


        [JsonProperty("detail", NullValueHandling = NullValueHandling.Ignore)]
        public string Detail
        {
            get { return this._detail; }
            set
            {
                this._detail = value;
                this.OnPropertyChanged("Detail");
            }
        }
        private string _detail;


        [JsonProperty("bundle_Text", NullValueHandling = NullValueHandling.Ignore)]
        public string Bundle_Text
        {
            get { return this._bundle_Text; }
            set
            {
                this._bundle_Text = value;
                this.OnPropertyChanged("Bundle_Text");
            }
        }
        private string _bundle_Text;


        [JsonProperty("bundle_Detail", NullValueHandling = NullValueHandling.Ignore)]
        public string Bundle_Detail
        {
            get { return this._bundle_Detail; }
            set
            {
                this._bundle_Detail = value;
                this.OnPropertyChanged("Bundle_Detail");
            }
        }
        private string _bundle_Detail;


        /// <summary>
        /// Templated_Action is held as a plain string; this class neither parses nor fills it in.
        /// </summary>
        [JsonProperty("templated_Action", NullValueHandling = NullValueHandling.Ignore)]
        public string Templated_Action
        {
            get { return this._templated_Action; }
            set
            {
                this._templated_Action = value;
                this.OnPropertyChanged("Templated_Action");
            }
        }
        private string _templated_Action;


        /// <summary>
        /// Create_Date stays DateTime.MinValue when the source omits it or sends null, and that
        /// value is still serialized.
        /// </summary>
        [JsonProperty("create_Date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime Create_Date
        {
            get { return this._create_Date; }
            set
            {
                this._create_Date = value;
                this.OnPropertyChanged("Create_Date");
            }
        }
        private DateTime _create_Date;
    }
}
