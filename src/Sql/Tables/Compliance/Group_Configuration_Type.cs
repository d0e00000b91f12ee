namespace Bravatec.Core.Models.Sql.Tables.Compliance;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents the Compliance.Group_Configuration_Type table
/// </summary>
public class Group_Configuration_Type : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Compliance.Group_Configuration_Type 'id' column value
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
    /// gets or sets the Compliance.Group_Configuration_Type 'type' column value
    /// </summary>
    [JsonProperty("type")]
    public string Type
    {
        get => _type;
        set
        {
            // Type and Description are stored as given, with no trimming.
            _type = value;
            OnPropertyChanged(nameof(Type));
        }
    }
    private string _type;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration_Type 'description' column value
    /// </summary>
    [JsonProperty("description")]
    public string Description
    {
        get => _description;
        set
        {
            _description = value;
            OnPropertyChanged(nameof(Description));
        }
    }
    private string _description;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration_Type 'active' column value
    /// </summary>
    [JsonProperty("active")]
    public bool Active
    {
        get => _active;
        set
        {
            // Active is a plain bool here, whereas the journey tables use a nullable bool.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool _active;
}
