/*
 * Pins down the path-to-activity map: each known backslash path gives an instance of the matching
 * workflow type, and a path it does not list gives null.
 */
namespace UiPath {
    using Xunit;
    
    
    public class MapFilePathToActivityTests {
        
        [Theory]
        [InlineData("Main.xaml", "MimeVex.Main")]
        [InlineData("Framework\\Process.xaml", "MimeVex.Framework.Process")]
        [InlineData("Tests\\MainTestCase.xaml", "MimeVex.Tests.MainTestCase")]
        public void GivesAnInstanceOfTheWorkflowsClass(string relativePath, string typeName) {
            Assert.Equal(typeName, MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath).GetType().FullName);
        }
        
        [Fact]
        public void GivesNullForAPathItDoesNotName() {
            // This names the same file as the Framework\Process.xaml case, but with a forward
            // slash, and it must not match.
            Assert.Null(MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity("Framework/Process.xaml"));
        }
    }
}
