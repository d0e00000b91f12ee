namespace Bravatec.Core.Models.Sql.Tables.Integration;
using Newtonsoft.Json;
using System;

/// <summary>
/// Represents integration.OutboundQueueResponse table
/// </summary>
public class OutboundQueueResponse : NotifyChangedProperty
{
    /// <summary>
    /// gets or sets the integration.OutboundQueueResponse 'Id' column value
    /// </summary>
    [JsonProperty("id")]
    public long? Id
    {
        get { return _id; }
        set
        {
            // A null Id is written to the JSON as null, because no Ignore setting applies here.
            _id = value;
            OnPropertyChanged(nameof(Id));
        }
    }
    private long? _id;

    /// <summary>
    /// gets or sets the integration.OutboundQueueResponse 'responsetime' column value
    /// </summary>
    [JsonProperty("responsetime")]
    public DateTime ResponseTime
    {
        get => _responsetime;
        set
        {
            // An unset ResponseTime serializes as DateTime.MinValue.
            _responsetime = value;
            OnPropertyChanged(nameof(ResponseTime));
        }
    }
    private DateTime _responsetime;

    /// <summary>
    /// gets or sets the integration.OutboundQueueResponse 'response' column value
    /// </summary>
    [JsonProperty("response")]
    public string Response
    {
        get => _response;
        set
        {
            // The response text is kept exactly as given, null included.
            _response = value;
            OnPropertyChanged(nameof(Response));
        }
    }
    private string _response;

    /// <summary>
    /// gets or sets the integration.OutboundQueueResponse 'outboundqueueid' column value
    /// </summary>
    [JsonProperty("outboundqueueid")]
    public long OutboundQueueId
    {
        get => _outboundqueueid;
        set
        {
            // OutboundQueueId and Batch_Id are non-nullable and are 0 until assigned.
            _outboundqueueid = value;
            OnPropertyChanged(nameof(OutboundQueueId));
        }
    }
    private long _outboundqueueid;

    /// <summary>
    /// gets or sets the integration.OutboundQueueResponse 'batch_id' column value
    /// </summary>
    [JsonProperty("batch_id")]
    public long Batch_Id
    {
        get => _batch_id;
        set
        {
            _batch_id = value;
            OnPropertyChanged(nameof(Batch_Id));
        }
    }
    private long _batch_id;
}
