/*
 * Checks both sides of the path-to-activity lookup: a null path, the wrongly cased main.xaml and
 * an unlisted path all give null, while a listed path yields an activity whose runtime type has
 * the expected full name.
 */
using System.Activities;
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

        [Theory]
        [InlineData("Main.xaml", "SymeTo.Main")]
        [InlineData(@"ACME_Process\1_NavigateToItem.xaml", "SymeTo.ACME_Process._1_NavigateToItem")]
        public void ListedPathGivesNewActivityOfMappedType(string path, string typeName)
        {
            Activity first = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
            Activity second = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);

            Assert.Equal(typeName, first.GetType().FullName);
            // Two calls with the same path must return distinct objects, so each lookup has to
            // build a new instance rather than reuse a cached one.
            Assert.NotSame(first, second);
        }
    }
}
