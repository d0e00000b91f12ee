/*
 * Holds one node of a hierarchy record exchanged as JSON through Newtonsoft, with each property
 * mapped to a camel-case key by its JsonProperty attribute. Every setter stores the new value and
 * then calls OnPropertyChanged from the NotifyChangedProperty base with the property's name, so
 * listeners hear of every assignment, even one that repeats the current value.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Admin
{
    public class AboveSiteHierarchy : NotifyChangedProperty
    {
        private int _id;

        [JsonProperty("id")]
        public int Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }
        /// <summary>
        /// Holds a list of ids despite the singular name; it stays null until assigned, since the
        /// constructor sets nothing.
        /// </summary>
        private List<int> _parentId;

        [JsonProperty("parentId")]
        public List<int> ParentId
        {
            get { return _parentId; }
            // Notifies only when the whole list reference is replaced; calling Add or Remove on
            // the existing list raises nothing.
            set { _parentId = value; OnPropertyChanged(nameof(ParentId)); }
        }
        private int _multiId;

        [JsonProperty("multiId")]
        public int MultiId
        {
            get { return _multiId; }
            set { _multiId = value; OnPropertyChanged(nameof(MultiId)); }
        }
        private int _multiuserId;

        /// <summary>
        /// The JSON key is multiuserId with a lower-case u, unlike the C# name MultiUserId.
        /// </summary>
        [JsonProperty("multiuserId")]
        public int MultiUserId
        {
            get { return _multiuserId; }
            set { _multiuserId = value; OnPropertyChanged(nameof(MultiUserId)); }
        }
        private string _firstName;

        [JsonProperty("firstName")]
        public string FirstName
        {
            get { return _firstName; }
            set { _firstName = value; OnPropertyChanged(nameof(FirstName)); }
        }
        private string _surname;

        [JsonProperty("surname")]
        public string Surname
        {
            get { return _surname; }
            set { _surname = value; OnPropertyChanged(nameof(Surname)); }
        }
        private int _positionId;

        [JsonProperty("positionId")]
        public int PositionId
        {
            get { return _positionId; }
            set { _positionId = value; OnPropertyChanged(nameof(PositionId)); }
        }
        private string _positionDescription;

        [JsonProperty("positionDescription")]
        public string PositionDescription
        {
            get { return _positionDescription; }
            set { _positionDescription = value; OnPropertyChanged(nameof(PositionDescription)); }
        }
        private int _childCount;

        [JsonProperty("childCount")]
        public int ChildCount
        {
            // ChildCount and ChildIds are set on their own, and nothing here keeps the count equal
            // to ChildIds.Count.
            get { return _childCount; }
            set { _childCount = value; OnPropertyChanged(nameof(ChildCount)); }
        }
        private List<int> _childIds;

        [JsonProperty("childIds")]
        public List<int> ChildIds
        {
            get { return _childIds; }
            set { _childIds = value; OnPropertyChanged(nameof(ChildIds)); }
        }
        

        public AboveSiteHierarchy()
        {

        }
    }
}
