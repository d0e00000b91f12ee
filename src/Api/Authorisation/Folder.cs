/*
 * Describes a folder node in a tree: Parent points up to one Folder, Children holds the folders
 * below, and Authorisations holds Authorisation objects, with counts alongside. Every property
 * uses DefaultValueHandling.Ignore, so null references, zero counts and null flags are left out
 * when writing. Each setter stores the value and calls the inherited OnPropertyChanged.
 */
using System.Collections.Generic;
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Authorisation
{
    public class Folder : NotifyChangedProperty, IItem
    {
        private long? _id;
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(); }
        }

        private string _name;
        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// If a folder's Parent and an entry in its Children refer back to each other, serializing
        /// the graph forms a loop, which Json.NET's default reference loop handling rejects with an
        /// error.
        /// </summary>
        private Folder _parent;
        [JsonProperty("parent", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Folder Parent
        {
            get { return _parent; }
            set { _parent = value; OnPropertyChanged(); }
        }

        private int? _displayorder;
        [JsonProperty("displayorder", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? DisplayOrder
        {
            get { return _displayorder; }
            set { _displayorder = value; OnPropertyChanged(); }
        }

        private List<Authorisation> _authorisations;
        [JsonProperty("authorisations", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Authorisation> Authorisations
        {
            get { return _authorisations; }
            set { _authorisations = value; OnPropertyChanged(); }
        }

        private List<Folder> _children;
        [JsonProperty("children", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Folder> Children
        {
            get { return _children; }
            set { _children = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// TotalChildFolders and Totalauthorisations are plain ints, so a count of 0 equals the
        /// default and is omitted when writing; a reader then sees no key, which deserializes back
        /// to 0.
        /// </summary>
        private int _totalChildFolders;
        [JsonProperty("totalchildfolders", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int TotalChildFolders
        {
            get { return _totalChildFolders; }
            set { _totalChildFolders = value; OnPropertyChanged(); }
        }

        private int _totalauthorisations;
        [JsonProperty("totalauthorisations", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int Totalauthorisations
        {
            get { return _totalauthorisations; }
            set { _totalauthorisations = value; OnPropertyChanged(); }
        }

        /// <summary>
        /// Active is nullable, so its default is null: false is still written and only null is
        /// dropped.
        /// </summary>
        private bool? _active;
        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(); }
        }
    }
}
