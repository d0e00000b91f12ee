/*
 * Defines a user group with include and exclude rule strings, plus a rule type that nests child
 * rules and renders the whole tree as text. Every setter in both classes stores the value and then
 * calls OnPropertyChanged; UserGroupRule.ToString calls itself on each child, so the text follows
 * the tree's depth.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Linq;

namespace Bravatec.Core.Models.Api.Allocation
{
    public class UserGroup : NotifyChangedProperty, IItem
    {
        private long? _id;
        private string _description;
        private bool? _active;
        private int? _memberCount;
        private string[] _includeRules;
        private string[] _excludeRules;

        [JsonProperty("id")]
        public long? Id
        {
            get { return _id; }
            set { _id = value; OnPropertyChanged(nameof(Id)); }
        }

        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }


        [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
        public bool? Active
        {
            get { return _active; }
            set { _active = value; OnPropertyChanged(nameof(Active)); }
        }

        [JsonProperty("memberCount", NullValueHandling = NullValueHandling.Ignore)]
        public int? MemberCount
        {
            get { return _memberCount; }
            set { _memberCount = value; OnPropertyChanged(nameof(MemberCount)); }
        }

        /// <summary>
        /// Replacing an array raises a notification but writing into its elements does not; a null
        /// array is omitted from written JSON.
        /// </summary>
        [JsonProperty("includerules", NullValueHandling = NullValueHandling.Ignore)]
        public string[] IncludeRules
        {
            get { return _includeRules; }
            set { _includeRules = value; OnPropertyChanged(nameof(IncludeRules)); }
        }

        [JsonProperty("excluderules", NullValueHandling = NullValueHandling.Ignore)]
        public string[] ExcludeRules
        {
            get { return _excludeRules; }
            set { _excludeRules = value; OnPropertyChanged(nameof(ExcludeRules)); }
        }
    }

    public class UserGroupRule : NotifyChangedProperty
    {
        private long _type_id;
        private string _type;
        private string _description;
        private Bravatec.Core.Enums.Api.UserGroup.RuleType _ruleType;
        private System.Collections.Generic.List<UserGroupRule> _children;

        /// <summary>
        /// The JSON key keeps its capital letters; as a long, Type_Id is always written, 0
        /// included.
        /// </summary>
        [JsonProperty("Type_Id")]
        public long Type_Id
        {
            get { return _type_id; }
            set { _type_id = value; OnPropertyChanged(nameof(Type_Id)); }
        }

        [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set { _type = value; OnPropertyChanged(nameof(Type)); }
        }


        [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set { _description = value; OnPropertyChanged(nameof(Description)); }
        }

        /// <summary>
        /// An enum cannot be null, so NullValueHandling.Ignore never drops RuleType on write.
        /// </summary>
        [JsonProperty("ruletype", NullValueHandling = NullValueHandling.Ignore)]
        public Bravatec.Core.Enums.Api.UserGroup.RuleType RuleType
        {
            get { return _ruleType; }
            set { _ruleType = value; OnPropertyChanged(nameof(RuleType)); }
        }

        [JsonProperty("children", NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<UserGroupRule> Children
        {
            get { return _children; }
            set { _children = value; OnPropertyChanged(nameof(Children)); }
        }

        /// <summary>
        /// Null and empty Children both add nothing, and a null entry in Children throws when
        /// formatted. Example: Description "Site 1" with one childless child described "Manager"
        /// yields the parent's RuleType, then ": Site 1 and ", then the child's RuleType and ":
        /// Manager ", so each level ends in a space; a null Description leaves two spaces after the
        /// colon.
        /// </summary>
        public override string ToString()
        {
            return RuleType + ": " + Description + " " + (Children != null && Children.Any() ? $"and {string.Join(", ", Children.Select(m => m.ToString()))}" : "");
        }
    }
}
