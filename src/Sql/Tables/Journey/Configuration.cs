namespace Bravatec.Core.Models.Sql.Tables.Journey;

using Newtonsoft.Json;

/// <summary>
/// Represents journey.Configuration table
/// </summary>
public class Configuration : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the journey.Configurations 'Id' column value
    /// </summary>
    [JsonProperty("id", NullValueHandling = NullValueHandling.Ignore)]
    public long? Id
    {
        // A null Id is left out of the JSON, so a row not yet given an id serializes without the
        // key.
        get => _Id;
        set
        {
            _Id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _Id;

    /// <summary>
    /// gets or sets the journey.Configurations 'title' column value
    /// </summary>
    [JsonProperty("title", NullValueHandling = NullValueHandling.Ignore)]
    public string Title
    {
        get => _title;
        set
        {
            _title = value;
            OnPropertyChanged(nameof(Title));
        }
    }
    private string _title;

    /// <summary>
    /// gets or sets the journey.Configurations 'type_id' column value
    /// </summary>
    [JsonProperty("type_id", NullValueHandling = NullValueHandling.Ignore)]
    public short? Type_Id
    {
        // This is a short, so incoming JSON numbers must fit in −32768..32767.
        get => _type_id;
        set
        {
            _type_id = value;
            OnPropertyChanged(nameof(Type_Id));
        }
    }
    private short? _type_id;

    /// <summary>
    /// gets or sets the journey.Configurations 'active' column value
    /// </summary>
    [JsonProperty("active", NullValueHandling = NullValueHandling.Ignore)]
    public bool? Active
    {
        get => _active;
        set
        {
            // Null means unknown and is skipped on output, while false is written.
            _active = value;
            OnPropertyChanged(nameof(Active));
        }
    }
    bool? _active;
}
