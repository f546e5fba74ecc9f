/*
 * Checks that the resource class returns every battery, arm and obstacle bitmap as a non-null 32
 * by 32 image, that its ResourceManager is one reused instance that finds images by name, and that
 * lookups still work under an Italian culture.
 */
using System.Drawing;
using System.Globalization;
using camion_pc_gui.Properties;
using Xunit;

namespace camion_pc_gui.Tests {
    public class ResourcesTests {
        /// <summary>
        /// Stops at the first image that is null or not exactly 32 by 32, so later images in the
        /// list go unchecked.
        /// </summary>
        static void AssertPlaceholders(params Bitmap[] images) {
            foreach (Bitmap image in images) {
                Assert.NotNull(image);
                Assert.Equal(new Size(32, 32), image.Size);
            }
        }

        [Fact]
        public void BatteryImages() {
            AssertPlaceholders(Resources.battery_1, Resources.battery_2, Resources.battery_3, Resources.battery_4, Resources.battery_5);
        }

        [Fact]
        public void ArmImages() {
            AssertPlaceholders(Resources.braccio_0, Resources.braccio_1, Resources.braccio_2, Resources.braccio_3, Resources.braccio_4, Resources.braccio_5);
        }

        [Fact]
        public void ObstacleImages() {
            AssertPlaceholders(Resources.obstacle_1, Resources.obstacle_2, Resources.obstacle_3, Resources.obstacle_4, Resources.obstacle_5);
        }

        [Fact]
        public void ResourceManagerIsKeptAndLooksUpByName() {
            Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
            AssertPlaceholders((Bitmap)Resources.ResourceManager.GetObject("braccio_3"));
            // GetObject returns null for a name with no resource instead of throwing.
            Assert.Null(Resources.ResourceManager.GetObject("battery_9"));
        }

        [Fact]
        public void ImagesComeBackWithItalianCulture() {
            Resources.Culture = new CultureInfo("it-IT");
            try {
                AssertPlaceholders(Resources.obstacle_2);
            } finally {
                // Culture is static, so this reset keeps later tests off it-IT even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
