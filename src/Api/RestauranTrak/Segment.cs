namespace Bravatec.Core.Models.Api.RestauranTrak
{
    /// <summary>
    /// A segment of an outlet or location.
    /// </summary>
    public class Segment : NotifyChangedProperty
    {
    }
}
