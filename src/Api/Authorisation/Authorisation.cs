/*
 * Describes an authorisation definition: its folder, name, order, sign-off and evidence rules,
 * renewal period, active flag and attached resources, mapped to lower-case JSON keys by
 * Newtonsoft.Json. Every setter stores the value and then calls OnPropertyChanged with the
 * property name. All properties use DefaultValueHandling.Ignore, so output leaves out any value
 * equal to its type's default.
 */
using Bravatec.Core.Interfaces.Api;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Bravatec.Core.Models.Api.Authorisation
{
    /// <summary>
    /// Defines an authorisation record
    /// </summary>
    public class Authorisation : NotifyChangedProperty, Interfaces.Api.IItem
    {
        #region Private Members ***
        long? _id;

        Folder? _parent;

        string? _name;

        int? _displayorder;

        string? _allowComments;

        /// <summary>
        /// For the nullable bools and ints, Newtonsoft.Json treats null as the default, so only
        /// null is dropped. A ShowNAOption of false is still written as false, and a DisplayOrder
        /// of 0 as 0.
        /// </summary>
        bool? _showNAOption;

        bool? _managerSignOff;

        bool? _employeeSignoff;

        bool? _managerEvidenceRequired;

        bool? _employeeevidencerequired;

        int? _renewalFrequencyDays;

        bool? _active;

        /// <summary>
        /// Holds Resource items, a different type from the LinkedResource list on Assignment.
        /// </summary>
        List<Resource>? _resources;

        /// <summary>
        /// A plain int, so under DefaultValueHandling.Ignore a count of 0 is dropped and a reader
        /// of that JSON finds no key rather than 0. A count of 3 is written as 3.
        /// </summary>
        int _numberofAllocations;
        #endregion

        /// <summary>
        /// A null Id is omitted, so serialising a record that has no Id yet sends no id key.
        /// </summary>
        [JsonProperty("id", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public long? Id { get => _id; set { _id = value;OnPropertyChanged(nameof(Id)); } }

        [JsonProperty("parent", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public Folder? Parent { get => _parent; set { _parent = value;OnPropertyChanged(nameof(Parent)); } }

        [JsonProperty("name", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string? Name { get => _name; set { _name = value;OnPropertyChanged(nameof(Name)); } }

        [JsonProperty("displayorder", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? DisplayOrder { get => _displayorder; set { _displayorder = value;OnPropertyChanged(nameof(DisplayOrder)); } }

        /// <summary>
        /// The allowcomments value is held as a string, not a bool.
        /// </summary>
        [JsonProperty("allowcomments",DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string? AllowComments { get => _allowComments; set { _allowComments = value;OnPropertyChanged(nameof(AllowComments)); } }

        [JsonProperty("shownaoption", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? ShowNAOption { get => _showNAOption; set { _showNAOption = value;OnPropertyChanged(nameof(ShowNAOption)); } }

        [JsonProperty("managersignoff", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? ManagerSignOff { get => _managerSignOff; set { _managerSignOff = value;OnPropertyChanged(nameof(ManagerSignOff)); } }

        [JsonProperty("employeesignoff", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? EmployeeSignOff { get => _employeeSignoff; set { _employeeSignoff = value;OnPropertyChanged(nameof(EmployeeSignOff)); } }

        [JsonProperty("managerevidencerequired", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? ManagerEvidenceRequired { get => _managerEvidenceRequired; set { _managerEvidenceRequired = value;OnPropertyChanged(nameof(ManagerEvidenceRequired)); } }

        [JsonProperty("employeeevidencerequired", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? EmployeeEvidenceRequired { get => _employeeevidencerequired; set { _employeeevidencerequired = value;OnPropertyChanged(nameof(EmployeeEvidenceRequired)); } }

        [JsonProperty("renewalfrequencydays", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int? RenewalFrequencyDays { get => _renewalFrequencyDays; set { _renewalFrequencyDays = value;OnPropertyChanged(nameof(RenewalFrequencyDays)); } }

        [JsonProperty("active", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public bool? Active { get => _active; set { _active = value;OnPropertyChanged(nameof(Active)); } }

        [JsonProperty("resources", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public List<Resource>? Resources { get => _resources; set { _resources = value;OnPropertyChanged(nameof(Resources)); } }

        [JsonProperty("numberofallocations", DefaultValueHandling = DefaultValueHandling.Ignore)]
        public int NumberOfAllocations { get { return _numberofAllocations; } set { _numberofAllocations = value; OnPropertyChanged(nameof(NumberOfAllocations)); } }
    }
}
