namespace Bravatec.Core.Models.Sql.Tables.Integration;

using Newtonsoft.Json;

/// <summary>
/// Represents Integration.Property table
/// </summary>
public class Property : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the integration.Property 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // Every property is written to the JSON, and null strings are written as null.
            _id = value;
            OnPropertyChanged(nameof(Id));            
        }
    }
    private long _id;
    
    /// <summary>
    /// gets or sets the integration.Property 'parent_id' column value
    /// </summary>
    [JsonProperty("parent_id")]
    public long Parent_Id
    {
        get => _parent_id;
        set
        {
            // Parent_Id pairs with Parent_Table_Name; each is set and announced on its own.
            _parent_id = value;
            OnPropertyChanged(nameof(Parent_Id));
        }
    }
    private long _parent_id;

    /// <summary>
    /// gets or sets the integration.Property 'parent_table_name' column value
    /// </summary>
    [JsonProperty("parent_table_name")]
    public string Parent_Table_Name
    {
        get => _parent_table_name;
        set
        {
            // The table name is free text, with no check against any list.
            _parent_table_name = value;
            OnPropertyChanged(nameof(Parent_Table_Name));
        }
    }
    private string _parent_table_name;

    /// <summary>
    /// gets or sets the integration.Property 'name' column value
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
    /// gets or sets the integration.Property 'value' column value
    /// </summary>
    [JsonProperty("value")]
    public string Value
    {
        get => _value;
        set
        {
            // Value is stored as a string, whatever kind of data it holds.
            _value = value;
            OnPropertyChanged(nameof(Value));
        }
    }
    private string _value;
}
