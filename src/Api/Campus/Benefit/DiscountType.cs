/*
 * An enum in the Campus benefit models with no named members.
 */
namespace Bravatec.Core.Models.Api.Campus.Benefit
{
    public enum DiscountType
    {
    }
}
