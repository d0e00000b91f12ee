namespace Bravatec.Core.Models.Api.Media
{
    /// <summary>
    /// A media item: the library's Media model under the name its callers use.
    /// </summary>
    public class Item : Library.Media
    {
    }
}
