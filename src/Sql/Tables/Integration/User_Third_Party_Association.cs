namespace Bravatec.Core.Models.Sql.Tables.Integration;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents Integration.User_Third_Party_Association table
/// </summary>
public class User_Third_Party_Association : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long? Id
    {
        get => _id;
        set
        {
            // A null Id is serialized as null rather than omitted.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _id;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'create_date' column value
    /// </summary>
    [JsonProperty("create_date")]
    public DateTime Create_Date
    {
        get => _create_date;
        set
        {
            // Create_Date is not nullable, so it defaults to DateTime.MinValue when unset.
            _create_date = value;
            OnPropertyChanged(nameof(Create_Date));
        }
    }
    private DateTime _create_date;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'third_party_id' column value
    /// </summary>
    [JsonProperty("third_party_id")]
    public long Third_Party_Id
    {
        get => _third_party_id;
        set
        {
            _third_party_id = value;
            OnPropertyChanged(nameof(Third_Party_Id));
        }
    }
    private long _third_party_id;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'externalreference' column value
    /// </summary>
    [JsonProperty("externalreference")]
    public string ExternalReference
    {
        get => _externalReference;
        set
        {
            _externalReference = value;
            OnPropertyChanged(nameof(ExternalReference));
        }
    }
    private string _externalReference;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'object_type_id' column value
    /// </summary>
    [JsonProperty("object_type_id")]
    public int Object_Type_Id
    {
        get => _object_Type_Id;
        set
        {
            // Object_Type_Id is an int here but a long in Integration.Configuration.
            _object_Type_Id = value;
            OnPropertyChanged(nameof(Object_Type_Id));
        }
    }
    private int _object_Type_Id;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'object_Id' column value
    /// </summary>
    [JsonProperty("object_Id")]
    public long Object_Id
    {
        get => _object_Id;
        set
        {
            // The JSON name is "object_Id" with a capital I. Reading matches it
            // case-insensitively, but writing keeps this exact spelling.
            _object_Id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_Id;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'name' column value
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get => _name;
        set
        {
            _name = value;
            OnPropertyChanged(nameof(Name));
        }
    }
    private string _name;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'deactivation_user_id' column value
    /// </summary>
    [JsonProperty("deactivation_user_id")]
    public long? Deactivation_User_Id
    {
        get => _deactivation_user_id;
        set
        {
            // Deactivation_User_Id and Deactivation_Date are nullable, so null is a valid state
            // for each.
            _deactivation_user_id = value;
            OnPropertyChanged(nameof(Deactivation_User_Id));
        }
    }
    private long? _deactivation_user_id;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'deactivation_date' column value
    /// </summary>
    [JsonProperty("deactivation_date")]
    public DateTime? Deactivation_Date
    {
        get => _deactivation_date;
        set
        {
            _deactivation_date = value;
            OnPropertyChanged(nameof(Deactivation_Date));
        }
    }
    private DateTime? _deactivation_date;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'active' column value
    /// </summary>
    [JsonProperty("active")]
    public int? Active
    {
        get => _active;
        set
        {
            // Active is a nullable int, not a bool, so any integer or null is accepted unchecked.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private int? _active;

    /// <summary>
    /// gets or sets the integration.User_Third_Party_Association 'no_access' column value
    /// </summary>
    [JsonProperty("no_access")]
    public int? No_Access
    {
        get => _no_access;
        set
        {
            // No_Access is also a nullable int with no range check.
            _no_access = value;
            OnPropertyChanged(nameof(No_Access));
        }
    }
    private int? _no_access;
}
