using Xamarin.Forms.Platform.Android;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    public class TreeViewRendererTests
    {
        [Fact]
        public void RegistryGives008sRendererForSfTreeView()
        {
            var renderer = Registrar.GetRendererType(typeof(Syncfusion.XForms.TreeView.SfTreeView));

            Assert.Equal("Syncfusion.XForms.Android.TreeView.TreeViewRenderer", renderer?.FullName);
            Assert.Equal("Syncfusion.SfTreeView.XForms.Android", renderer.Assembly.GetName().Name);
        }
    }
}
