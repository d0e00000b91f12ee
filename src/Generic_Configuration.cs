namespace Bravatec.Core.Models
{
    /// <summary>
    /// A generic configuration property of a branding.
    /// </summary>
    public class Generic_Configuration : NotifyChangedProperty
    {
    }
}
