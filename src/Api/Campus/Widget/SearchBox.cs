/*
 * Widget with no members beyond Base; it has no data sources.
 */
namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class SearchBox : Base
    {
    }
}
