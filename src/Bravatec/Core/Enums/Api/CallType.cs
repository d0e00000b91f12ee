/*
 * HTTP methods; Translate reads column text "post" or the index "3" (DELETE).
 */
namespace Bravatec.Core.Enums.Api
{
    public enum CallType
    {
        GET,
        POST,
        PUT,
        DELETE,
        PATCH
    }
}
