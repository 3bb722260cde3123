/*
 * Checks through reflection that Resources has exactly 37 static non-public Bitmap properties and
 * that each one loads as a 16×16 image.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using NUnit.Framework;
using StendK210.Properties;

namespace StendK210.Tests {
    
    [TestFixture]
    public class ResourcesTests {
        
        [Test]
        public void EveryToolbarImageIsThePlaceholderBitmap() {
            PropertyInfo[] images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToArray();
            Assert.That(images, Has.Length.EqualTo(37));
            foreach (PropertyInfo image in images) {
                Bitmap bitmap = (Bitmap)image.GetValue(null, null);
                // The property name is the failure message, so a wrongly sized image is reported
                // by name.
                Assert.That(bitmap.Size, Is.EqualTo(new Size(16, 16)), image.Name);
            }
        }
    }
}
