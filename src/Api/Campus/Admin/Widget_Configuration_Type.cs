/*
 * Lookup record naming a widget configuration type by id, name and description.
 */
namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Widget_Configuration_Type
    {
        public long Object_Id { get; set; }
        public string Name { get; set; }

        public string Description { get; set; }
    }
}
