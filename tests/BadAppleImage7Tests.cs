using System.Drawing;
using Xunit;

namespace BadAppleResource7.Tests
{
    public class BadAppleImage7Tests
    {
        [Fact]
        public void GetNo_GivesEveryFrameThisAssemblyHolds()
        {
            BadAppleImage7 images = new BadAppleImage7();
            for (int No = 6000; No <= 6569; No++)
            {
                Assert.IsType<Bitmap>(images.GetNo(No));
            }
        }

        [Theory]
        [InlineData(5999)]
        [InlineData(6570)]
        [InlineData(7)]
        public void GetNo_GivesNullForFrameNotHeld(int No)
        {
            Assert.Null(new BadAppleImage7().GetNo(No));
        }
    }
}
