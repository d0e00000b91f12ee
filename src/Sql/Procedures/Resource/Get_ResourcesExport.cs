/*
 * Models one row of a resource export, read through Newtonsoft.Json by the keys in each
 * JsonProperty attribute. It combines a resource id with a person's name, reference, position,
 * site and division, plus their viewing totals. Each setter stores the value and then calls
 * OnPropertyChanged with the property name. The value-type members other than Active are
 * non-nullable, so every row must supply them.
 */
using Bravatec.Core.Models.Sql.Tables;
using Newtonsoft.Json;
using System;

namespace Bravatec.Core.Models.Sql.Procedures.Resource
{
    public class Get_ResourcesExport : NotifyChangedProperty
    {
        private long _resourceid;
        [JsonProperty("resourceid")]
        public long ResourceId { get { return _resourceid; } set { _resourceid = value; OnPropertyChanged(nameof(ResourceId)); } }

        private long _multiuserid;
        [JsonProperty("multiuserid")]
        public long MultiUserId { get { return _multiuserid; } set { _multiuserid = value; OnPropertyChanged(nameof(MultiUserId)); } }

        private string _externalreference;
        [JsonProperty("externalreference")]
        public string ExternalReference { get { return _externalreference; } set { _externalreference = value; OnPropertyChanged(nameof(ExternalReference)); } }

        private string _firstname;
        [JsonProperty("firstname")]
        public string FirstName { get { return _firstname; } set { _firstname = value; OnPropertyChanged(nameof(FirstName)); } }

        private string _surname;
        [JsonProperty("surname")]
        public string Surname { get { return _surname; } set { _surname = value; OnPropertyChanged(nameof(Surname)); } }
               
        private string _position;
        [JsonProperty("position")]
        public string Position { get { return _position; } set { _position = value; OnPropertyChanged(nameof(Position)); } }

        private string _sitename;
        [JsonProperty("sitename")]
        public string SiteName { get { return _sitename; } set { _sitename = value; OnPropertyChanged(nameof(SiteName)); } }

        private string _division;
        [JsonProperty("division")]
        public string Division { get { return _division; } set { _division = value; OnPropertyChanged(nameof(Division)); } }

        /// <summary>
        /// Active is the only nullable value-type member, so a JSON null here reads as null instead
        /// of failing.
        /// </summary>
        private int? _active;
        [JsonProperty("active")]
        public int? Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }

        /// <summary>
        /// TotalViews is a long, so it holds counts above the int maximum of 2,147,483,647.
        /// </summary>
        private long _totalviews;
        [JsonProperty("totalviews")]
        public long TotalViews { get { return _totalviews; } set { _totalviews = value; OnPropertyChanged(nameof(TotalViews)); } }

        /// <summary>
        /// LastViewDate is a non-nullable DateTime with no null handling, so a row must carry a
        /// date for it, and a JSON null causes a conversion error. A newly created object holds
        /// DateTime.MinValue until this is set.
        /// </summary>
        private DateTime _lastviewdate;
        [JsonProperty("lastviewdate")]
        public DateTime LastViewDate { get { return _lastviewdate; } set { _lastviewdate = value; OnPropertyChanged(nameof(LastViewDate)); } }

    }
}
