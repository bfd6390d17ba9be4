/*
 * Checks that every public type of the assembly is COM-visible and can be created through
 * late-bound activation, passing its full name as the ProgID.
 */
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Xunit;

namespace Velneto.LorsaTix.EdresResource.Tests
{
    public class ComActivationTests
    {
        [Fact]
        public void EveryExportedClassIsComVisibleAndCreatedByItsProgId()
        {
            var types = typeof(EdresResource20190503130302862).Assembly.GetExportedTypes();
            // Adding or removing a public type breaks this fixed count of seven.
            Assert.Equal(7, types.Length);
            foreach (var type in types)
            {
                // Single throws unless exactly one ComVisible attribute sits directly on the type,
                // since inherited attributes are excluded.
                var visible = (ComVisibleAttribute)type.GetCustomAttributes(typeof(ComVisibleAttribute), false).Single();
                Assert.True(visible.Value);
                Assert.IsType(type, Interaction.CreateObject(type.FullName));
            }
        }
    }
}
