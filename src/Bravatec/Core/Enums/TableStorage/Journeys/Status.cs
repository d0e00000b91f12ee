/*
 * A journeys enum with no named members; any value must be cast.
 */
namespace Bravatec.Core.Enums.TableStorage.Journeys
{
    public enum Status
    {
    }
}
