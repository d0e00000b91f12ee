namespace Bravatec.Core.Models.Sql.Tables
{
    /// <summary>
    /// A bit property of a user.
    /// </summary>
    public class Generic_Bit : NotifyChangedProperty
    {
    }
}
