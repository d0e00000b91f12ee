namespace Bravatec.Core.Models.Sql.Tables.Integration;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents Integration.Configurations table
/// </summary>
public class Configuration : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Integration.Configurations 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // No NullValueHandling is set here, so every property is written, with null strings
            // written as null.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _id;
    
    /// <summary>
    /// gets or sets the Integration.Configurations 'object_id' column value
    /// </summary>
    [JsonProperty("object_id")]
    public long Object_Id
    {
        get => _object_Id;
        set
        {
            _object_Id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_Id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'object_type_id' column value
    /// </summary>
    [JsonProperty("object_type_id")]
    public long Object_Type_Id
    {
        get => _object_Type_Id;
        set
        {
            // Object_Type_Id is a long here, while the journey tables use int for the same column
            // name.
            _object_Type_Id = value;
            OnPropertyChanged(nameof(Object_Type_Id));
        }
    }
    private long _object_Type_Id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'profile_id' column value
    /// </summary>
    [JsonProperty("profile_id")]
    public long Profile_Id
    {
        get => _profile_Id;
        set
        {
            // Profile_Id is a long, always present in the JSON, and 0 when unset.
            _profile_Id = value;
            OnPropertyChanged(nameof(Profile_Id));
        }
    }
    private long _profile_Id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'active' column value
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
    /// gets or sets the Integration.Configurations 'create_id' column value
    /// </summary>
    [JsonProperty("create_id")]
    public int Create_Id
    {
        get => _create_Id;
        set
        {
            // Create_Id and Amend_Id are ints, unlike the long ids elsewhere in this class.
            _create_Id = value;
            OnPropertyChanged(nameof(Create_Id));
        }
    }
    private int _create_Id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'create_date' column value
    /// </summary>
    [JsonProperty("create_date")]
    public DateTime Create_Date
    {
        get => _create_Date;
        set
        {
            // An unset date serializes as DateTime.MinValue, because the type is not nullable.
            _create_Date = value;
            OnPropertyChanged(nameof(Create_Date));
        }
    }
    private DateTime _create_Date;

    /// <summary>
    /// gets or sets the Integration.Configurations 'amend_id' column value
    /// </summary>
    [JsonProperty("amend_id")]
    public int Amend_Id
    {
        get => _amend_Id;
        set
        {
            _amend_Id = value;
            OnPropertyChanged(nameof(Amend_Id));
        }
    }
    private int _amend_Id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'amend_date' column value
    /// </summary>
    [JsonProperty("amend_date")]
    public DateTime Amend_Date
    {
        get => _amend_Date;
        set
        {
            // Amend_Date likewise defaults to DateTime.MinValue when never assigned.
            _amend_Date = value;
            OnPropertyChanged(nameof(Amend_Date));
        }
    }
    private DateTime _amend_Date;

    /// <summary>
    /// gets or sets the Integration.Configurations 'externalreference' column value
    /// </summary>
    [JsonProperty("externalreference")]
    public string ExternalReference
    {
        get => _externalReference;
        set
        {
            // The JSON name is all lower case ("externalreference"), with no underscore.
            _externalReference = value;
            OnPropertyChanged(nameof(ExternalReference));
        }
    }
    private string _externalReference;

    /// <summary>
    /// gets or sets the Integration.Configurations 'third_party_id' column value
    /// </summary>
    [JsonProperty("third_party_id")]
    public long Third_Party_Id
    {
        get => _third_party_id;
        set
        {
            // Third_Party_Id and Third_Party are separate properties, and nothing here keeps them
            // consistent with each other.
            _third_party_id = value;
            OnPropertyChanged(nameof(Third_Party_Id));
        }
    }
    private long _third_party_id;

    /// <summary>
    /// gets or sets the Integration.Configurations 'third_party' column value
    /// </summary>
    [JsonProperty("third_party")]
    public string Third_Party
    {
        get => _third_party;
        set
        {
            _third_party = value;
            OnPropertyChanged(nameof(Third_Party));
        }
    }
    private string _third_party;

    /// <summary>
    /// gets or sets the Integration.Configurations 'protocol' column value
    /// </summary>
    [JsonProperty("protocol")]
    public string Protocol
    {
        get => _protocol;
        set
        {
            // Protocol and Action are free strings and are stored as given, null included.
            _protocol = value;
            OnPropertyChanged(nameof(Protocol));
        }
    }
    private string _protocol;

    /// <summary>
    /// gets or sets the Integration.Configurations 'action' column value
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
