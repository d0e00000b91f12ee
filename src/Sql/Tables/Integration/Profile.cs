namespace Bravatec.Core.Models.Sql.Tables.Integration;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents Integration.Profiles table
/// </summary>
public class Profile : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Integration.Profiles 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // There is no NullValueHandling, so all fields are serialized, including null strings.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _id;

    /// <summary>
    /// gets or sets the Integration.Profiles 'object_id' column value
    /// </summary>
    [JsonProperty("object_id")]
    public long Object_Id
    {
        get => _object_id;
        set
        {
            _object_id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_id;
    
    /// <summary>
    /// gets or sets the Integration.Profiles 'object_type_id' column value
    /// </summary>
    [JsonProperty("object_type_id")]
    public long Object_Type_Id
    {
        get => _object_type_id;
        set
        {
            // Object_Type_Id is a long, matching Integration.Configuration rather than the journey
            // tables.
            _object_type_id = value;
            OnPropertyChanged(nameof(Object_Type_Id));
        }
    }
    private long _object_type_id;

    /// <summary>
    /// gets or sets the Integration.Profiles 'profile_id' column value
    /// </summary>
    [JsonProperty("profile_id")]
    public long Profile_Id
    {
        get => _profile_id;
        set
        {
            // Profile_Id is separate from Id and defaults to 0 when unset.
            _profile_id = value;
            OnPropertyChanged(nameof(Profile_Id));
        }
    }
    private long _profile_id;

    /// <summary>
    /// gets or sets the Integration.Profiles 'active' column value
    /// </summary>
    [JsonProperty("active")]
    public bool Active 
    {
        get => _active;
        set
        {
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool _active;

    /// <summary>
    /// gets or sets the Integration.Profiles 'third_party' column value
    /// </summary>
    [JsonProperty("third_party")]
    public string Third_Party
    {
        get => _third_party;
        set
        {
            // Third_Party, Protocol and Action are stored as given, null included.
            _third_party = value;
            OnPropertyChanged(nameof(Third_Party));
        }
    }
    private string _third_party;

    /// <summary>
    /// gets or sets the Integration.Profiles 'protocol' column value
    /// </summary>
    [JsonProperty("protocol")]
    public string Protocol
    {
        get => _protocol;
        set
        {
            _protocol = value;
            OnPropertyChanged(nameof(Protocol));
        }
    }
    private string _protocol;

    /// <summary>
    /// gets or sets the Integration.Profiles 'action' column value
    /// </summary>
    [JsonProperty("action")]
    public string Action
    {
        get => _action;
        set
        {
            _action = value;
            OnPropertyChanged(nameof(Action));
        }
    }
    private string _action;
}
