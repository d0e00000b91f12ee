/*
 * Checks that the two style models render the same four CSS declarations from fills, a border and
 * an alignment. The learning journey Style answers Format.CSS and the list Style answers
 * Format.HTML, and each returns null for the other format.
 */
using System.Collections.Generic;
using Bravatec.Core.Models.Api.Campus.List;
using Xunit;
using JourneyStyle = Bravatec.Core.Models.Api.LearningJourney.Style;

namespace Bravatec.Core.Tests
{
    public class StyleTests
    {
        /// <summary>
        /// The order of declarations is not fixed, so the tests check that each one is present and
        /// that the total length matches, which rules out extra text.
        /// </summary>
        private static readonly string[] Declarations = { "background-color:#fff;", "color:#000;", "border:2px solid red;", "text-align:Center;" };

        /// <summary>
        /// A fill of two colours, of which only the first appears in the output (#fff or #000).
        /// </summary>
        private static Fill Colour(string colour) => new Fill { Colour = new List<string> { colour, "#123" } };

        [Fact]
        public void JourneyStyleRendersCss()
        {
            // Radius 4 adds no declaration of its own, as the length check confirms.
            var style = new JourneyStyle { Background = Colour("#fff"), Text = Colour("#000"), Border = new Border { Width = 2, Radius = 4, Colour = new List<string> { "red" } }, Horizontal = Alignment.Center };

            var css = style.Standardise(Format.CSS).ToString();

            Assert.All(Declarations, d => Assert.Contains(d, css));
            Assert.Equal(string.Concat(Declarations).Length, css.Length);
            Assert.Null(style.Standardise(Format.HTML));
            // A style with nothing set renders as an empty string.
            Assert.Equal("", new JourneyStyle().Standardise(Format.CSS).ToString());
        }

        [Fact]
        public void ListStyleRendersHtmlStyle()
        {
            var style = new Style { Background = Colour("#fff"), Text = Colour("#000"), Border = new Border { Width = 2, Colour = new List<string> { "red" } }, Horizontal = Alignment.Center, Id = "title" };

            var css = style.Standardise(Format.HTML).ToString();

            Assert.All(Declarations, d => Assert.Contains(d, css));
            Assert.Equal(string.Concat(Declarations).Length, css.Length);
            Assert.Null(style.Standardise(Format.CSS));
        }
    }
}
