/*
 * Plain achievement record with auto-properties, no change notification and no JSON name
 * attributes.
 */
namespace Bravatec.Core.Models.Api.Misc
{
    public class AchievementItem
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Description { get; set; }

        public int Value { get; set; }

        public string CDN_Icon_Address { get; set; }

        public int Achieved { get; set; }
    }
}
