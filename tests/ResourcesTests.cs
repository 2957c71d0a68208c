/*
 * Checks that each of the fifteen bitmap properties returns a non-null image, that ResourceManager
 * returns the same object on repeated reads, and that images still load after Culture is set to
 * ru-RU.
 */
using System.Drawing;
using System.Globalization;
using VideoToAviConverter.Properties;
using Xunit;

// One class, so that the tests that set the static Culture never run side by side.
public class ResourcesTests {
    [Fact]
    public void EveryPropertyReadsItsBitmapThroughOneCachedManager() {
        Bitmap[] images = {
            Resources._001_05, Resources._001_07, Resources._001_51,
            Resources.abort_btn, Resources.abort_click_btn, Resources.abort_over_btn,
            Resources.browse2_btn, Resources.browse2_click_btn, Resources.browse2_over_btn,
            Resources.convert_btn, Resources.convert_click_btn, Resources.convert_over_btn,
            Resources.open_btn, Resources.open_click_btn, Resources.open_over_btn,
        };
        Assert.All(images, Assert.NotNull);
        // Assert.Same compares references, so two separately created managers would fail here.
        Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
    }

    [Fact]
    public void ACultureWithoutItsOwnImagesFallsBackToTheNeutralOnes() {
        Resources.Culture = new CultureInfo("ru-RU");
        try {
            Assert.NotNull(Resources.open_btn);
            Assert.NotNull(Resources._001_51);
        } finally {
            // Resetting Culture to null in finally keeps the ru-RU setting from leaking into later
            // tests, even when an assertion fails.
            Resources.Culture = null;
        }
    }
}
