/*
 * A compliance enum that declares no named members; its default value is zero.
 */
namespace Bravatec.Core.Enums.Compliance.Property
{
    public enum Requirement
    {
    }
}
