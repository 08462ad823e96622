using Xunit;

namespace UiPath.Tests
{
    public class MapFilePathToActivityTests
    {
        [Theory]
        [InlineData(null)]
        [InlineData("main.xaml")]
        [InlineData("ACME_Init/ACME_Login.xaml")]
        public void UnlistedPathGivesNull(string path)
        {
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path));
        }
    }
}
