namespace Bravatec.Core.Models.Sql.Tables.Campus;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents Campus.Reaction_Type table
/// </summary>
public class Reaction_Type : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Campus.Reaction_Type 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // All fields are always serialized, and null strings are written as null.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _id;

    /// <summary>
    /// gets or sets the Campus.Reaction_Type 'type' column value
    /// </summary>
    [JsonProperty("type")]
    public string Type
    {
        get => _type;
        set
        {
            _type = value;
            OnPropertyChanged(nameof(Type));
        }
    }
    private string _type;

    /// <summary>
    /// gets or sets the Campus.Reaction_Type 'description' column value
    /// </summary>
    [JsonProperty("description")]
    public string description
    {
        get => _description;
        set
        {
            // The property is named in lower case, so nameof gives "description" as the notice
            // name.
            _description = value;
            OnPropertyChanged(nameof(description));
        }
    }
    private string _description;

    /// <summary>
    /// gets or sets the Campus.Reaction_Type 'active' column value
    /// </summary>
    [JsonProperty("active")]
    public bool? Active
    {
        get => _active;
        set
        {
            // A null Active is written to the JSON as null, because no Ignore setting applies.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool? _active;
}
