/*
 * Uses reflection to check that every static non-public Bitmap property on Resources yields a
 * Bitmap, under the default culture and then fr-FR.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using HotelProject.Properties;
using Xunit;

namespace HotelProject.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryImagePropertyReturnsItsBitmapAlsoUnderAnotherCulture()
        {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            // This fixed count fails the test whenever an image property is added or removed.
            Assert.Equal(30, images.Count);
            try
            {
                foreach (var culture in new[] { null, new CultureInfo("fr-FR") })
                {
                    Resources.Culture = culture;
                    foreach (var image in images)
                    {
                        Assert.True(image.GetValue(null) is Bitmap, image.Name);
                    }
                }
            }
            finally
            {
                // Culture is static shared state, so resetting it keeps later tests off fr-FR.
                Resources.Culture = null;
            }
        }
    }
}
