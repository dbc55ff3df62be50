/*
 * Checks that the resource class gives a Bitmap for frames 6000 through 6569, that its embedded
 * resources load through a plain ResourceSet, and that numbers outside that range give null.
 */
using System.Drawing;
using System.Resources;
using Xunit;

namespace BadAppleResource7.Tests
{
    public class BadAppleImage7Tests
    {
        [Fact]
        public void GetNo_GivesEveryFrameThisAssemblyHolds()
        {
            BadAppleImage7 images = new BadAppleImage7();
            // Both bounds are inclusive, so this covers 570 frames.
            for (int No = 6000; No <= 6569; No++)
            {
                Assert.IsType<Bitmap>(images.GetNo(No));
            }
        }

        [Fact]
        public void Frames_ReadByTheFrameworksOwnResourceReader()
        {
            // A host that loads this assembly alone has only the framework's own resource reader.
            ResourceSet frames = new ResourceSet(typeof(BadAppleImage7).Assembly
                .GetManifestResourceStream("BadAppleResource7.Properties.Resources.resources"));
            Assert.IsType<Bitmap>(frames.GetObject("ba_6000"));
        }

        /// <summary>
        /// 5999 and 6570 sit just past each end of the held range.
        /// </summary>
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
