/*
 * Tree of widget configuration nodes. Each node names an object id, a Table, a path, a ref and a
 * type, and holds child nodes of the same shape.
 */
using System.Collections.Generic;
using Bravatec.Core.Models.Sql.Tables.Sys;

namespace Bravatec.Core.Models.Api.Campus.Admin
{
    public class Widget_Configuration
    {
        public long Object_Id { get; set; }
        public Table Table { get; set; }
        public string Path { get; set; }
        public string Ref { get; set; }
        public Widget_Configuration_Type Type { get; set; }
        public List<Widget_Configuration> Children { get; set; }}
}
