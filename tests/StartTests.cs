using Xunit;

namespace SelmeTix.Tests
{
    public class StartTests
    {
        [Fact]
        public void HostStarts() => Assert.Equal(0, Autodesk.AutoCAD.Host.Program.Main(new string[0]));
    }
}
