namespace Bravatec.Core.Models.Api.User.Permission
{
    /// <summary>
    /// A grant of a permission module.
    /// </summary>
    public class Grant : NotifyChangedProperty
    {
    }
}
