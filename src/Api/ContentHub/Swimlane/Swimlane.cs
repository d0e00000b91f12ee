namespace Bravatec.Core.Models.Api.ContentHub.Swimlane
{
    /// <summary>
    /// Swimlane shapes share only a name; the two subclasses add nothing to it.
    /// </summary>
    public abstract class Base
    {
        public string Name { get; set; }
    }

    public class Compact : Base
    {
    }

    public class Detailed : Base
    {
    }
}
