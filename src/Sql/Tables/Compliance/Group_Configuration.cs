namespace Bravatec.Core.Models.Sql.Tables.Compliance;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents Compliance.Group_Configuration table
/// </summary>
public class Group_Configuration : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // There is no NullValueHandling, so every field is written to the JSON.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _id;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'object_id' column value
    /// </summary>
    [JsonProperty("object_id")]
    public long Object_Id
    {
        get => _object_id;
        set
        {
            // Object_Id pairs with Object_Table_Id, a long, rather than with an object type id.
            _object_id  = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _object_id;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'object_table_id' column value
    /// </summary>
    [JsonProperty("object_table_id")]
    public long Object_Table_Id
    {
        get => _object_table_id;
        set
        {
            _object_table_id= value;
            OnPropertyChanged(nameof(Object_Table_Id));
        }
    }
    private long _object_table_id;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'type_id' column value
    /// </summary>
    [JsonProperty("type_id")]
    public int Type_Id
    {
        get => _type_id;
        set
        {
            // Type_Id is an int; Group_Configuration_Type.Id is a long.
            _type_id = value;
            OnPropertyChanged(nameof(Type_Id));
        }
    }
    private int _type_id;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'value' column value
    /// </summary>
    [JsonProperty("value")]
    public string Value
    {
        get => _value;
        set
        {
            // Value is free text, stored unchecked and null included.
            _value = value;
            OnPropertyChanged(nameof(Value));
        }
    }
    private string _value;

    /// <summary>
    /// gets or sets the Compliance.Group_Configuration 'active' column value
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
    /// gets or sets the Compliance.Group_Configuration 'amend_date' column value
    /// </summary>
    [JsonProperty("amend_date")]
    public DateTime Amend_Date
    {
        get => _amend_date;
        set
        {
            // Amend_Date defaults to DateTime.MinValue if never set.
            _amend_date = value;
            OnPropertyChanged(nameof(Amend_Date));
        }
    }
    private DateTime _amend_date;
}
