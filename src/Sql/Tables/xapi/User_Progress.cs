namespace Bravatec.Core.Models.Sql.Tables.xapi;

using Newtonsoft.Json;
using System;

/// <summary>
/// Represents a User_Progress table from the xapi database
/// </summary>
public class User_Progress : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the user_progeress.user_id database table value
    /// </summary>
    [JsonProperty("user_id")]
    public long User_Id
    {
        get => _user_id;
        set
        {
            // The field is written before the notice is raised, so a handler that reads User_Id
            // sees the new value. The notice is raised on every set, even when the value is
            // unchanged.
            _user_id = value;

            OnPropertyChanged(nameof(User_Id));
        }
    }
    private long _user_id;

    /// <summary>
    /// gets or sets the user_progeress.user_type_id database table value
    /// </summary>
    [JsonProperty("user_type_id")]
    public int User_Type_Id
    {
        get => _user_type_id;
        set
        {
            _user_type_id = value;

            // Listeners get the property name from nameof, so renaming the property also renames
            // the notice and keeps the two in step.
            OnPropertyChanged(nameof(User_Type_Id));
        }
    }
    private int _user_type_id;

    /// <summary>
    /// gets or sets the User_Progress.ProductId database table value
    /// </summary>
    [JsonProperty("productid")]
    public long ProductId
    {
        get => _productid;
        set
        {
            _productid = value;

            OnPropertyChanged(nameof(ProductId));
        }
    }
    private long _productid;


    /// <summary>
    /// gets or sets the User_Progress.Progress database table value
    /// </summary>
    [JsonProperty("progress")]
    public decimal? Progress
    {
        // Null stays a distinct state: a row with no progress recorded reads null, not 0.
        get => _progress;
        set
        {
            // No range check is made, so any decimal, including a negative one, is stored and
            // announced.
            _progress = value;

            OnPropertyChanged(nameof(Progress));
        }
    }
    private decimal? _progress;

    /// <summary>
    /// gets or sets the User_Progress.Status database table value
    /// </summary>
    [JsonProperty("status")]
    public string Status
    {
        get => _status;
        set
        {
            // Null and empty strings are stored as given, with no trimming or check.
            _status = value;

            OnPropertyChanged(nameof(Status));
        }
    }
    private string _status;


    /// <summary>
    /// gets or sets the User_Progress.Update_Date database table value
    /// </summary>
    [JsonProperty("update_date")]
    public DateTime Update_Date
    {
        // DateTime carries no offset, so the Kind of the incoming value decides how it is later
        // read back or serialized.
        get => _update_date;
        set
        {
            _update_date = value;

            OnPropertyChanged(nameof(Update_Date));
        }
    }
    private DateTime _update_date;
}
