/*
 * Holds one authorisation group row read through Newtonsoft.Json: the group id, an optional parent
 * id, child counts, a display position and an active flag. Every setter stores the value and then
 * calls OnPropertyChanged with the property name. ParentGroupId is the only nullable value-type
 * member.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Procedures.Authorisations
{
        public class Get_Authorisation_Groups : NotifyChangedProperty
        {
            private long _authorisationgroupid;
            [JsonProperty("authorisationgroupid")]
            public long AuthorisationGroupId { get { return _authorisationgroupid; } set { _authorisationgroupid = value; OnPropertyChanged(nameof(AuthorisationGroupId)); } }

            private string _description;
            [JsonProperty("description")]
            public string Description { get { return _description; } set { _description = value; OnPropertyChanged(nameof(Description)); } }

            /// <summary>
            /// A JSON null here reads as null, whereas the non-nullable long AuthorisationGroupId
            /// above needs a number in every row.
            /// </summary>
            private long? _parentGroupId;
            [JsonProperty("parentgroupid")]
            public long? ParentGroupId { get { return _parentGroupId; } set { _parentGroupId = value; OnPropertyChanged(nameof(ParentGroupId)); } }

            /// <summary>
            /// The count columns and DisplayOrder are non-nullable ints, so each row must supply
            /// numbers for them; a JSON null fails conversion.
            /// </summary>
            private int _totalchildauthorisations;
            [JsonProperty("totalchildauthorisations")]
            public int TotalChildAuthorisations { get { return _totalchildauthorisations; } set { _totalchildauthorisations = value; OnPropertyChanged(nameof(TotalChildAuthorisations)); } }

            private int _number_child_folders;
            [JsonProperty("number_child_folders")]
            public int Number_Child_Folders { get { return _number_child_folders; } set { _number_child_folders = value; OnPropertyChanged(nameof(Number_Child_Folders)); } }

            private int _number_active_child_folders;
            [JsonProperty("number_active_child_folders")]
            public int Number_Active_Child_Folders { get { return _number_active_child_folders; } set { _number_active_child_folders = value; OnPropertyChanged(nameof(Number_Active_Child_Folders)); } }

            private int _displayOrder;
            [JsonProperty("displayorder")]
            public int DisplayOrder { get { return _displayOrder; } set { _displayOrder = value; OnPropertyChanged(nameof(DisplayOrder)); } }

            /// <summary>
            /// Active is a bool here, so the JSON must hold true or false for it, unlike the
            /// numeric active flags on the resource result types.
            /// </summary>
            private bool _active;
            [JsonProperty("active")]
            public bool Active { get { return _active; } set { _active = value; OnPropertyChanged(nameof(Active)); } }
        }
}
