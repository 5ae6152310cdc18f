/*
 * Checks that CommonUtils.GetCenterRect centres a rectangle by its size alone, and that
 * CommonUtils.XmlSerializer output begins at the root element and reads back through
 * XmlDeserializer.
 */
using System.Collections.Generic;
using System.Drawing;
using OBSARIO.Common;
using Xunit;

namespace OBSARIO.Tests
{
    public class CommonUtilsTests
    {
        [Fact]
        public void GetCenterRect_puts_the_second_rectangle_centre_on_the_first_one()
        {
            // The outer centre is (100 + 200/2, 50 + 100/2) = (200, 100), so the 20×10 box lands
            // at (200 − 10, 100 − 5) = (190, 95).
            Assert.Equal(new Rectangle(190, 95, 20, 10), CommonUtils.GetCenterRect(new Rectangle(100, 50, 200, 100), new Rectangle(0, 0, 20, 10)));
            // The second rectangle's own position (400, 300) is ignored and gives the same result
            // as (0, 0).
            Assert.Equal(new Rectangle(190, 95, 20, 10), CommonUtils.GetCenterRect(new Rectangle(100, 50, 200, 100), new Rectangle(400, 300, 20, 10)));
        }

        [Fact]
        public void XmlSerializer_output_starts_at_the_root_element_and_reads_back()
        {
            string xml = CommonUtils.XmlSerializer(new List<string> { "甲", "乙" });
            // Ordinal StartsWith means nothing, not even an XML declaration, may come before the
            // root element.
            Assert.StartsWith("<ArrayOfString>", xml, System.StringComparison.Ordinal);
            Assert.Equal(new[] { "甲", "乙" }, CommonUtils.XmlDeserializer<List<string>>(xml));
        }
    }
}
