/*
 * Checks that the plugin's Current instance can be told to vibrate without throwing, and that it
 * reports its platform as a fixed greeting string.
 */
using Plugin.SolroTra;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    public class PluginSolroTraTests
    {
        [Fact]
        public void CurrentVibratesAsANoOpAndNamesItsPlatform()
        {
            var plugin = CrossPluginSolroTra.Current;

            plugin.Vibrate();

            Assert.Equal("Hello world!", plugin.GetPlatform());
        }
    }
}
