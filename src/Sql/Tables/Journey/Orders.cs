namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;

/// <summary>
/// Represents journey.Orders table
/// </summary>
public class Orders : NotifyChangedProperty
{

    /// <summary>
    /// gets or sets the journey.Orders 'Id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long? Id
    {
        // A null Id is omitted when serializing, and any assigned value, including 0, is written.
        get => _Id;
        set
        {
            _Id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _Id;

    /// <summary>
    /// gets or sets the journey.Orders 'Object_id' column value
    /// </summary>
    [JsonProperty("object_id", NullValueHandling = NullValueHandling.Ignore)]
    public long Object_Id
    {
        get => _object_id;
        set
        {
            // A non-nullable long is always serialized regardless of the Ignore setting.
            _object_id = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_id;

    /// <summary>
    /// gets or sets the journey.Orders 'object_type_id' column value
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
    /// gets or sets the journey.Orders 'order' column value
    /// </summary>
    [JsonProperty("order", NullValueHandling = NullValueHandling.Ignore)]
    public int Order
    {
        // Order is a plain int with no bounds check, so duplicates or negatives are stored as
        // given.
        get { return _order; }
        set
        {
            // The notice is raised after the store, even when the order value is unchanged.
            _order = value;
            OnPropertyChanged(nameof(Order));
        }
    }
    int _order;
}
