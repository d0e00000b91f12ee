namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;

/// <summary>
/// Represents journey.Property table
/// </summary>
public class Property : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the journey.Property 'Id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long? Id
    {
        get => _Id;
        set
        {
            // A null Id is dropped from the JSON output.
            _Id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _Id;

    /// <summary>
    /// gets or sets the journey.Property 'object_id' column value
    /// </summary>
    [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
    public long Object_Id
    {
        get => _object_id;
        set
        {
            // Object_Id and Object_Type_Id are non-nullable, so both are always written, even as
            // 0.
            _object_id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_id;

    /// <summary>
    /// gets or sets the journey.Property 'object_type_id' column value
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
    /// gets or sets the journey.Property 'type_id' column value
    /// </summary>
    [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Type_Id
    {
        get => _type_id;
        set
        {
            // Type_Id is an int, so a JSON value outside the int range fails to deserialize.
            _type_id = value;
            OnPropertyChanged(nameof(Type_Id));
        }
    }
    private int _type_id;

    /// <summary>
    /// gets or sets the journey.Property 'value' column value
    /// </summary>
    [JsonProperty("value", NullValueHandling = NullValueHandling.Ignore)]
    public string Value
    {
        get => _value;
        set
        {
            // Value is free text. A null value is omitted from the JSON, while an empty string is
            // written.
            _value = value;
            OnPropertyChanged(nameof(Value));
        }
    }
    private string _value;

    /// <summary>
    /// gets or sets the journey.Property 'active' column value
    /// </summary>
    [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
    public bool Active
    {
        get => _active;
        set
        {
            // A bool is always serialized; false is written explicitly.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool _active;
}
