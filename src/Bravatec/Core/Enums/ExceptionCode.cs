namespace Bravatec.Core.Enums
{
    /// <summary>
    /// Failure kinds; each exception class maps them to its own HTTP status.
    /// </summary>
    public enum ExceptionCode
    {
        Unknown,
        Failure,
        NotFound,
        NoData,
        InvalidCredentials,
        Invalid,
        Expired,
        Forbidden,
        NotSupplied
    }
}
