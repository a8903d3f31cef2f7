using System.Linq;
using Android.App;
using Syncfusion.XForms.Android.TreeView;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace ZENLEZO.DataFlex.Tests
{
    public class TreeViewRendererTests
    {
        // As the Forms Android platform does for an SfTreeView on a page: the tree-view renderer builds the native tree view from the element.
        [Fact]
        public void TreeViewRendererBuildsNativeTreeViewWithTheItemsAsNodes()
        {
            var items = new[] { "Midrand Tank A", "Midrand Tank B", "Pump 3" };
            var element = new Syncfusion.XForms.TreeView.SfTreeView { ItemsSource = items };

            // A new Activity serves as the Android context the renderer is created with.
            var renderer = (TreeViewRenderer)Registrar.CreateRenderer(element, new Activity());

            Syncfusion.Android.TreeView.SfTreeView native = renderer.Control;
            // The renderer hands its native tree view back to the element.
            Assert.Same(native, element.NativeObject);
            // Nodes follow the items source in order, each holding its string as content.
            Assert.Equal(items, native.Nodes.Select(node => node.Content));
        }
    }
}
