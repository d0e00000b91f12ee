namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;

/// <summary>
/// Represents journey.Types table
/// </summary>
public class Types : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the journey.Types 'id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long Id
    {
        // Id here is a non-nullable long, unlike the nullable Id of Publication, so the Ignore
        // setting has no effect on it.
        get => _Id;
        set 
        {
            _Id = value; 
            OnPropertyChanged(nameof(Id));
        }
    }
    private long _Id;

    /// <summary>
    /// gets or sets the journey.Types 'type' column value
    /// </summary>
    [JsonProperty("type", NullValueHandling = NullValueHandling.Ignore)]
    public string Type
    {
        get => _type;
        set
        {
            // A null Type or Description is dropped from the JSON because of
            // NullValueHandling.Ignore.
            _type = value;
            OnPropertyChanged(nameof(Type));
        }
    }
    private string _type;

    /// <summary>
    /// gets or sets the journey.Types 'description' column value
    /// </summary>
    [JsonProperty("description", NullValueHandling = NullValueHandling.Ignore)]
    public string Description
    {
        get => _description;
        set
        {
            _description = value;
            OnPropertyChanged(nameof(Description));
        }
    }
    private string _description;

    /// <summary>
    /// gets or sets the journey.Types 'active' column value
    /// </summary>
    [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
    public bool? Active
    {
        // The three-state bool lets a missing value be told apart from false; null is omitted from
        // the JSON.
        get => _active;
        set
        {
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    bool? _active;
}
