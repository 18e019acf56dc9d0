/*
 * Checks the resource class through reflection and direct property access: every static non-public
 * Bitmap property loads, and setting a culture still yields the expected icon widths.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using PrintManagment.Properties;
using Xunit;

namespace PrintManagment.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryIconLoadsFromTheEmbeddedResources() {
            PropertyInfo[] icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(property => property.PropertyType == typeof(Bitmap)).ToArray();

            // The count is fixed at 18, so adding or removing an icon resource must change it.
            Assert.Equal(18, icons.Length);
            Assert.All(icons, icon => Assert.NotNull(icon.GetValue(null)));
            Assert.Equal(64, Resources._1316637303_plus_64.Width);
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToTheNeutralIcons() {
            Resources.Culture = CultureInfo.GetCultureInfo("fr-FR");
            try {
                Assert.Equal(16, Resources.FAQ_icon.Width);
            } finally {
                // Culture is shared static state, so resetting it keeps other tests on the default
                // lookup.
                Resources.Culture = null;
            }
        }
    }
}
