namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents a Journey.Publication Sql Table
/// </summary>
public class Publication : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Sql Table 'Id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long? Id
    {
        // With NullValueHandling.Ignore, a null Id is left out of the JSON entirely rather than
        // written as null.
        get => _Id;
        set
        {
            _Id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _Id;

    /// <summary>
    /// gets or sets the Sql Table 'Object_Id' column value
    /// </summary>
    [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
    public long Object_Id
    {
        // The property is a non-nullable long, so the Ignore setting never drops it; 0 is written
        // as 0.
        get => _object_id;
        set
        {
            _object_id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_id;

    /// <summary>
    /// gets or sets the Sql Table 'Object_Type_Id' column value
    /// </summary>
    [JsonProperty("object_type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Object_Type_Id
    {
        get => _object_type_id;
        set
        {
            _object_type_id = value;
            OnPropertyChanged(nameof(Object_Type_Id));
        }
    }
    private int _object_type_id;


    /// <summary>
    /// gets or sets the Sql Table 'User_Id' column value
    /// </summary>
    [JsonProperty("user_id", NullValueHandling = NullValueHandling.Ignore)]
    public long User_Id
    {
        get => _user_id;
        set
        {
            _user_id = value;
            OnPropertyChanged(nameof(User_Id));
        }
    }
    private long _user_id;

    /// <summary>
    /// gets or sets the Sql Table 'User_Type_Id' column value
    /// </summary>
    [JsonProperty("user_type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int User_Type_Id
    {
        get => _user_type_id;
        set
        {
            _user_type_id = value;
            OnPropertyChanged(nameof(User_Type_Id));
        }
    }
    private int _user_type_id;


    /// <summary>
    /// gets or sets the Sql Table 'Version_Guid' column value
    /// </summary>
    [JsonProperty("version_guid", NullValueHandling = NullValueHandling.Ignore)]
    public Guid Version_Guid
    {
        // An unset Guid is Guid.Empty and is still serialized, because only null values are
        // skipped.
        get => _version_guid;
        set
        {
            _version_guid = value;
            OnPropertyChanged(nameof(Version_Guid));
        }
    }
    private Guid _version_guid;

    /// <summary>
    /// gets or sets the Sql Table 'Create_Date' column value
    /// </summary>
    [JsonProperty("create_date", NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? Create_Date
    {
        // A null Create_Date is omitted from the JSON, while a set value is written in full.
        get => _create_date;
        set
        {
            _create_date = value;
            OnPropertyChanged(nameof(Create_Date));
        }
    }
    private DateTime? _create_date;

    /// <summary>
    /// gets or sets the Sql Table 'Type_Id' column value
    /// </summary>
    [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Type_Id
    {
        get => _type_id;
        set
        {
            _type_id = value;
            OnPropertyChanged(nameof(Type_Id));
        }
    }
    private int _type_id;

    /// <summary>
    /// gets or sets the Sql Table 'Active' column value
    /// </summary>
    [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
    public bool Active
    {
        // A bool is never null, so Active is always serialized, and false is written out
        // explicitly.
        get => _active;
        set
        {
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool _active;
}
