/*
 * Data-driven widget with no members beyond BaseDataDriven's data sources.
 */
namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class Appraisals : BaseDataDriven
    {
    }
}
