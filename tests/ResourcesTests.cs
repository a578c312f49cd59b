/*
 * Checks the Resources class through reflection and by switching its culture: each static
 * non-public Bitmap property must return a non-null value, and the save icon must still measure
 * 16x16 under de-DE.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using altaTec.XmlConfiguration.Properties;
using Xunit;

namespace altaTec.XmlConfiguration.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryIconLoadsAsBitmap()
        {
            var icons = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();

            // Adding or removing a Bitmap property changes this count, so the number must be
            // updated with it.
            Assert.Equal(73, icons.Count);
            Assert.All(icons, p => Assert.NotNull(p.GetValue(null)));
        }

        [Fact]
        public void CultureWithoutSatelliteFallsBackToNeutralIcons()
        {
            var before = Resources.Culture;
            Resources.Culture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal(new Size(16, 16), Resources.save.Size);
            }
            finally
            {
                // Culture is static shared state; restoring it keeps later tests on the original
                // culture.
                Resources.Culture = before;
            }
        }
    }
}
