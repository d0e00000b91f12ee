/*
 * Kinds of content part, numbered from None (0) through Video (4).
 */
namespace Bravatec.Core.Enums.CosmosDB
{
    public enum ContentType
    {
        None,
        Text,
        Uri,
        Image,
        Video
    }
}
