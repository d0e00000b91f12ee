/*
 * Four horizontal alignments; the style tests render Center as text-align:Center.
 */
namespace Bravatec.Core.Models.Api.Campus.List
{
    public enum Alignment
    {
        Left,
        Center,
        Right,
        Justify
    }
}
