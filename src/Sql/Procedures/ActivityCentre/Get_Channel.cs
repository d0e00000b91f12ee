/*
 * Models one channel row: id, icon, name, creation date, and public and active flags. Each setter
 * stores its value and then calls OnPropertyChanged with the property name. Every property uses
 * NullValueHandling.Ignore, yet only Name is a reference type, so it is the only key that can be
 * left out of serialized output.
 */
using Bravatec.Core.Models.Sql.Procedures.Admin;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Bravatec.Core.Models.Sql.Procedures.ActivityCentre
{
    public class Get_Channel : NotifyChangedProperty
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
        /// The icon_Id key keeps the same mixed casing as Get_Category, and output writes it
        /// exactly as given.
        /// </summary>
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

        
        /// <summary>
        /// Create_Date keeps DateTime.MinValue when no date arrives, and that value is written out
        /// unchanged.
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


        /// <summary>
        /// Public and Active are plain bools, so a JSON null or a missing key leaves them false
        /// rather than unknown.
        /// </summary>
        [JsonProperty("public", NullValueHandling = NullValueHandling.Ignore)]
        public bool Public
        {
            get { return this._public; }
            set
            {
                this._public = value;
                this.OnPropertyChanged("Public");
            }
        }
        private bool _public;


        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool Active
        {
            get { return this._active; }
            set
            {
                this._active = value;
                this.OnPropertyChanged("Active");
            }
        }
        private bool _active;
    }
}
