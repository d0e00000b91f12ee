/*
 * Adds nothing to Text.Base; only the class type distinguishes this request.
 */
namespace Bravatec.Core.Models.Api.ArtificialIntelligence.Text
{
    public class Elaborate : Base
    {
    }
}
