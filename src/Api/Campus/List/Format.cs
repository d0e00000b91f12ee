/*
 * The output kind for Standardise; each style model renders one and returns null for the other.
 */
namespace Bravatec.Core.Models.Api.Campus.List
{
    public enum Format
    {
        HTML,
        CSS
    }
}
