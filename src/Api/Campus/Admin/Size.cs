/*
 * Default, minimum and maximum values, used by Admin.Widget for its Row and Column.
 */
namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Size
    {
        public int Default { get; set; }
        public int Min { get; set; }
        public int Max { get; set; }
    }
}
