namespace Bravatec.Core.Enums.Sql
{
    /// <summary>
    /// Record kinds; only User (value zero) is named, so the tests cast other numbers.
    /// </summary>
    public enum TableType
    {
        User
    }
}
