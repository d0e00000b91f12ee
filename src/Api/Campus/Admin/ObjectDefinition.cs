/*
 * Identifies a stored object by id and TableType, and gives it a display name.
 */
using Bravatec.Core.Enums.Sql;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class ObjectDefinition
    {
        public long Object_Id { get; set; }
        public TableType Object_Type_Id { get; set; }
        public string Name { get; set; }
    }
}
