/*
 * Minimal widget reference holding only an id, used by Template.Widget.
 */
using Newtonsoft.Json;

namespace Bravatec.Core.Models.Api.Campus.Widget
{
    public class Widget
    {
        public long Id { get; set; }
    }
}
