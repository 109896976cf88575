/*
 * Checks, by reflection, that every static non-public Bitmap property of Resources returns an
 * image, and that the fr-FR culture still returns dashboard_white with its neutral size. The
 * shared static Culture is restored afterwards.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Quick_Start_Finance.Properties;
using Xunit;

namespace Quick_Start_Finance.Tests {
    public class ResourcesTests {

        [Fact]
        public void EveryBitmapPropertyReturnsAnImage() {
            var properties = typeof(Resources)
                .GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap))
                .ToList();

            // Without this check, Assert.All over an empty list would pass and the test would
            // prove nothing.
            Assert.NotEmpty(properties);
            Assert.All(properties, property => Assert.NotNull(property.GetValue(null)));
        }

        [Fact]
        public void CultureWithoutLocalizedImagesFallsBackToTheNeutralOnes() {
            var neutral = Resources.dashboard_white.Size;
            var saved = Resources.Culture;
            try {
                Resources.Culture = new CultureInfo("fr-FR");
                var localized = Resources.dashboard_white;
                Assert.NotNull(localized);
                Assert.Equal(neutral, localized.Size);
            }
            finally {
                // Culture is static, so leaving fr-FR set would change resource lookups in later
                // tests.
                Resources.Culture = saved;
            }
        }
    }
}
