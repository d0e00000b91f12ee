/*
 * An API enum that declares no named members; its default value is zero.
 */
namespace Bravatec.Core.Enums.Api
{
    public enum SingleSignOnType
    {
    }
}
