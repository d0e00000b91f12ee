namespace Bravatec.Core.Models.Sql.Tables.Integration;

using Newtonsoft.Json;

/// <summary>
/// Represents Integration.Categories table
/// </summary>
public class Category : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the Integration.Categories 'id' column value
    /// </summary>
    [JsonProperty("id")]
    public long Id
    {
        get => _id;
        set
        {
            // Every property is always written to the JSON, and a null Name is written as null.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _id;

    /// <summary>
    /// gets or sets the Integration.Categories 'active' column value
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
    /// gets or sets the Integration.Categories 'name' column value
    /// </summary>
    [JsonProperty("name")]
    public string Name
    {
        get => _name;
        set
        {
            // Name is stored without a check, so null or empty values pass through.
            _name= value;
            OnPropertyChanged(nameof(Name));
        }
    }
    private string _name;
}
