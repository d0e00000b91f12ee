namespace Bravatec.Core.Models.Api
{
    /// <summary>
    /// An impersonation entry of a single sign-on response: the SSO_AllowImpersonation procedure's row.
    /// </summary>
    public class SSO_Impersonation : Sql.Procedures.API.SSO_AllowImpersonation
    {
    }
}
