/*
 * NUnit checks on the internal resource class: every image property, grouped by type, must have a
 * fixed size, a culture override must still resolve images, and the shared ResourceManager must be
 * reused and tolerate unknown names.
 */
using System.Drawing;
using System.Globalization;
using NUnit.Framework;
using Software_Updater.Properties;

namespace Software_Updater.Tests {
    [TestFixture]
    public class ResourcesTests {
        [Test]
        public void IconPropertiesGiveTheEmbeddedIcons() {
            Icon[] icons = { Resources.beldania_icon, Resources.beta_icon, Resources.favicon,
                Resources.quaroren_icon, Resources.dorvovel_w_icon, Resources.dratanex_icon,
                Resources.dortatro_icon, Resources.sr_icon, Resources.zalrano_icon };
            foreach (Icon icon in icons) {
                // Every element must be 16 by 16; the first mismatch fails the test and later
                // elements go unchecked.
                Assert.AreEqual(new Size(16, 16), icon.Size);
            }
        }

        [Test]
        public void BitmapPropertiesGiveTheEmbeddedBitmaps() {
            Bitmap[] bitmaps = { Resources.beldania_logo, Resources.beta_t, Resources.welbefen_black,
                Resources.quaroren_logo, Resources.dorvovel_logo, Resources.dratanex_logo,
                Resources.dortatro_logo, Resources.sr_logo, Resources.zalrano_logo };
            foreach (Bitmap bitmap in bitmaps) {
                Assert.AreEqual(new Size(16, 16), bitmap.Size);
            }
        }

        [Test]
        public void CultureWithoutSatelliteResourcesFallsBackToNeutral() {
            CultureInfo german = new CultureInfo("de-DE");
            // Culture is static, so it changes lookups for every later caller in the process,
            // which is why the finally block resets it.
            Resources.Culture = german;
            try {
                Assert.AreSame(german, Resources.Culture);
                // No German satellite needs to exist; the lookups fall back to the neutral
                // resources.
                Assert.IsNotNull(Resources.dorvovel_logo);
                Assert.IsNotNull(Resources.dorvovel_w_icon);
            } finally {
                Resources.Culture = null;
            }
        }

        [Test]
        public void ResourceManagerIsCachedAndAnswersNullForUnknownNames() {
            Assert.AreSame(Resources.ResourceManager, Resources.ResourceManager);
            Assert.AreEqual("Software_Updater.Properties.Resources", Resources.ResourceManager.BaseName);
            // A missing name yields null, not an exception.
            Assert.IsNull(Resources.ResourceManager.GetObject("no_such_image"));
        }
    }
}
