/*
 * Widget template: a name, description, icon URL, default spans and a JSON template string.
 */
namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class Template
    {

        public long Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public string Icon_Url { get; set; }

        public short Default_Colspan { get; set; }

        public short Default_Rowspan { get; set; }

        public string Json_Template { get; set; }


        /// <summary>
        /// The name Widget resolves to the Widget class in this namespace, which holds only an Id,
        /// not to Admin.Widget.
        /// </summary>
        public Widget Widget{ get; set; }

    }
}
