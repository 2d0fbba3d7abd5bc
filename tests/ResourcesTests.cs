/*
 * Tests the Resources class. One test lists its static non-public properties except
 * ResourceManager and Culture, requires exactly 117 of them, and checks that each value has
 * exactly its declared type. The other test reads banner1 under fr-FR.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using IxriFen.Properties;
using Xunit;

namespace IxriFen.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryResourcePropertyReturnsItsDeclaredType()
        {
            var properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.Name != nameof(Resources.ResourceManager) && p.Name != nameof(Resources.Culture))
                .ToList();

            // Adding or removing a resource property changes this count and fails the test.
            Assert.Equal(117, properties.Count);
            foreach (var property in properties)
            {
                Assert.IsType(property.PropertyType, property.GetValue(null));
            }
        }

        [Fact]
        public void LookupWithAnotherCultureFallsBackToNeutralResources()
        {
            Resources.Culture = new CultureInfo("fr-FR");
            try
            {
                Assert.NotNull(Resources.banner1);
            }
            finally
            {
                // Culture is static shared state, so resetting it in finally keeps fr-FR from
                // leaking into other tests.
                Resources.Culture = null;
            }
        }
    }
}
