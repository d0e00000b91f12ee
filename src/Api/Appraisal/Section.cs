/*
 * Models one appraisal section: its name and introduction, a link to the owning appraisal, the
 * questions it holds and its Order value. Setters call OnPropertyChanged after storing, and
 * DefaultValueHandling.Ignore drops null values from written JSON.
 */
using System.Collections.Generic;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Appraisal
{
    public class Section : NotifyChangedProperty, IItem
    {
        private long? _id;
        /// <summary>
        /// _name and _introduction are private auto-properties rather than fields; the public
        /// properties wrap them the same way, and having no JsonProperty attribute they are not
        /// serialized themselves.
        /// </summary>
        private string _name { get; set; }
        private Appraisal _apprasial;
        private string _introduction { get; set; }
        private List<Question> _questions;
        private int? _order;

        /// <summary>
        /// The id of the question page
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(nameof(Name)); }
        }

        [JsonProperty("appraisal", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Appraisal Apprasial
        {
            get { return _apprasial; }
            set { _apprasial = value; OnPropertyChanged(nameof(Apprasial)); }
        }

        [JsonProperty("introduction", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Introduction
        {
            get { return _introduction; }
            set { _introduction = value; OnPropertyChanged(nameof(Introduction)); }
        }

        /// <summary>
        /// Adding to or removing from Questions raises no notification; only assigning a new list
        /// does. A question whose Section points back here forms a loop that default Newtonsoft
        /// settings refuse to serialize.
        /// </summary>
        [JsonProperty("questions", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Question> Questions
        {
            get { return _questions; }
            set { _questions = value; OnPropertyChanged(nameof(Questions)); }
        }

        [JsonProperty("order", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? Order
        {
            get { return _order; }
            set { _order = value; OnPropertyChanged(nameof(Order)); }
        }
    }
}
