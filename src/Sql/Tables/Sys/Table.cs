using Newtonsoft.Json;

namespace Bravatec.Core.Models.Sql.Tables.Sys;

/// <summary>
/// Represents a sys.tables table from the master database
/// </summary>
public class Table : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the sys.tablse.Object_Id database table value
    /// </summary>
    [JsonProperty("Object_id")]
    public long Object_Id
    {
        // The JSON name is "Object_id" with a capital O. Newtonsoft matches names
        // case-insensitively when reading, but writes this exact spelling.
        get { return _objectId; }
        set
        {
            _objectId = value;
            OnPropertyChanged(nameof(Object_Id));
        }
    }
    private long _objectId;

    /// <summary>
    /// gets or sets the sys.tablse.Object_Name database table value
    /// </summary>
    [JsonProperty("object_name")]
    public string Object_Name
    {
        get { return _object_Name; }
        set
        {
            // A null name is stored and announced like any other value.
            _object_Name = value;
            OnPropertyChanged(nameof(Object_Name));
        }
    }
    private string _object_Name;
}
