namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;

/// <summary>
/// Represents journey.Relation table
/// </summary>
public class Relation : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the journey.Relation 'Id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long? Id
    {
        get => _Id;
        set
        {
            // A null Id is omitted when serializing.
            _Id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _Id;

    /// <summary>
    /// gets or sets the journey.Relation 'Parent_Object_Id' column value
    /// </summary>
    [JsonProperty("parent_object_id", NullValueHandling = NullValueHandling.Ignore)]
    public long Parent_Object_Id
    {
        get => _parent_object_id;
        set
        {
            // The parent id and parent type id are separate properties, each raising its own
            // notice, so setting both fires two events.
            _parent_object_id = value;
            OnPropertyChanged(nameof(Parent_Object_Id));
        }
    }
    private long _parent_object_id;

    /// <summary>
    /// gets or sets the journey.Relation 'parent_object_type_id' column value
    /// </summary>
    [JsonProperty("parent_object_type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Parent_Object_Type_Id
    {
        get => _parent_object_type_id;
        set
        {
            _parent_object_type_id= value;
            OnPropertyChanged(nameof(Parent_Object_Type_Id));
        }
    }
    private int _parent_object_type_id;

    /// <summary>
    /// gets or sets the journey.Relation 'Child_Object_Id' column value
    /// </summary>
    [JsonProperty("child_object_id", NullValueHandling = NullValueHandling.Ignore)]
    public long Child_Object_Id
    {
        get => _child_object_id;
        set
        {
            // The child side mirrors the parent side, with its own object id and type id.
            _child_object_id = value;
            OnPropertyChanged(nameof(Child_Object_Id));
        }
    }
    private long _child_object_id;

    /// <summary>
    /// gets or sets the journey.Relation 'Child_Object_Type_Id' column value
    /// </summary>
    [JsonProperty("child_object_type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Child_Object_Type_Id
    {
        get => _child_object_type_id;
        set
        {
            _child_object_type_id= value;
            OnPropertyChanged(nameof(Child_Object_Type_Id));
        }
    }
    private int _child_object_type_id;


    /// <summary>
    /// gets or sets the journey.Relation 'type_id' column value
    /// </summary>
    [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
    public int Type_Id
    {
        get => _type_id;
        set
        {
            // Type_Id is an int and is always written to the JSON.
            _type_id = value;
            OnPropertyChanged(nameof(Type_Id));
        }
    }
    private int _type_id;

    /// <summary>
    /// gets or sets the journey.Relation 'active' column value
    /// </summary>
    [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
    public bool Active
    {
        get => _active;
        set
        {
            // Active is a bool and always serialized, so false appears explicitly.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    private bool _active;
}
