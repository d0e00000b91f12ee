/*
 * A CosmosDB enum with no named members, so values exist only by casting.
 */
namespace Bravatec.Core.Enums.CosmosDB
{
    public enum LinkType
    {
    }
}
