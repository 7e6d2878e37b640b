/*
 * xUnit tests that write values through the interfaces onto the concrete classes and check that
 * the same values read back.
 */
namespace ZpsCOMLib.Tests
{
    using Xunit;

    public class ComClientTests
    {
        /// <summary>
        /// An empty class is enough because IRenamingRule declares no members.
        /// </summary>
        private class Rule : IRenamingRule
        {
        }

        [Fact]
        public void Operations()
        {
            IAllowedOperations ops = new AllowedOperations();
            ops.Rename = new Rule();
            ops.Delete = true;
            ops.SupportedFormats = new[] { "a", "b" };
            Assert.IsType<Rule>(ops.Rename);
            Assert.True(ops.Delete);
            // Arrays are compared element by element, so a copy with the same contents also
            // passes.
            Assert.Equal(new[] { "a", "b" }, ops.SupportedFormats);
            // A property that was never set is expected to read back as null.
            Assert.Null(ops.CreateFolder);
            // If a property is missing from the interface, the lookup yields null and Assert.True
            // fails.
            Assert.All(typeof(AllowedOperations).GetProperties(), p => Assert.True(typeof(IAllowedOperations).GetProperty(p.Name)?.CanWrite));
        }

        [Fact]
        public void Stream()
        {
            IAltStream alt = new AltStream();
            alt.Name = "x";
            alt.Size = 9;
            Assert.Equal("x", alt.Name);
            Assert.Equal(9, alt.Size);
        }
    }
}
