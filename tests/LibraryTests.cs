using Xunit;

namespace Fennevo.Tests
{
    public class LibraryTests
    {
        [Fact]
        public void Probe() { Assert.True(true); }
    }
}
