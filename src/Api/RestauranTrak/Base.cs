namespace Bravatec.Core.Models.Api.RestauranTrak
{
    /// <summary>
    /// The common base of the RestauranTrak models.
    /// </summary>
    public class Base : NotifyChangedProperty
    {
    }
}
