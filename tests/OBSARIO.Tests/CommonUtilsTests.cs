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
            Assert.Equal(new Rectangle(190, 95, 20, 10), CommonUtils.GetCenterRect(new Rectangle(100, 50, 200, 100), new Rectangle(0, 0, 20, 10)));
            Assert.Equal(new Rectangle(190, 95, 20, 10), CommonUtils.GetCenterRect(new Rectangle(100, 50, 200, 100), new Rectangle(400, 300, 20, 10)));
        }
    }
}
