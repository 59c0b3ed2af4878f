/*
 * xUnit checks on the Resources and Settings classes: every bitmap and icon property loads, a
 * culture with no resources of its own falls back to the neutral ones, and the shared settings
 * instance can save and reload without throwing.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using ReaLTaiizor.Player.Properties;
using Xunit;

namespace ReaLTaiizor.Player.Tests {
    public class PlayerTests {
        [Fact]
        public void EveryImageAndIconPropertyReturnsItsObject() {
            // Static NonPublic matches the internal resource accessors, and the loop skips those
            // of other types.
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int read = 0;
            foreach (var property in properties) {
                if (property.PropertyType != typeof(Bitmap) && property.PropertyType != typeof(Icon))
                    continue;
                Assert.IsType(property.PropertyType, property.GetValue(null));
                read++;
            }
            // Fails if the number of bitmap and icon properties is not 34.
            Assert.Equal(34, read);
        }

        [Fact]
        public void LookupFallsBackToNeutralResourcesForACultureWithoutItsOwn() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.IsType<Bitmap>(Resources.Logo);
            } finally {
                // Reset so the static culture doesn't leak into other tests.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void DefaultSettingsAreOneSynchronizedInstanceThatSavesAndReloads() {
            Assert.Same(Settings.Default, Settings.Default);
            Assert.True(Settings.Default.IsSynchronized);
            Settings.Default.Save();
            Settings.Default.Reload();
        }
    }
}
