// Stand-in for Syncfusion's native Android TreeView helpers (Syncfusion.SfTreeView.Android; no drawing here): templates, scrolling and relayout
// for the tree-view renderer's native SfTreeView, compiled into the tree-view renderer's assembly.
using Android.Views;
using Xamarin.Forms;

namespace Syncfusion.Android.TreeView.Control.Helpers
{
    internal static class TreeViewHelper
    {
        // The Forms template of a row's expander or content.
        public static DataTemplate GetDataTemplate(SfTreeView treeView, TreeViewItemInfoBase itemInfo, bool isExpanderView)
            => isExpanderView ? treeView.FormsTreeView?.ExpanderTemplate : treeView.FormsTreeView?.ItemTemplate;

        public static double GetNativeScrollOffset(ExtendedScrollView scrollView) => scrollView?.ScrollOffset ?? 0;

        public static void UpdateScrollPosition(SfTreeView treeView, double position, bool disableAnimation)
        {
            if (treeView.ExtendedScrollView != null)
                treeView.ExtendedScrollView.ScrollOffset = position;
            if (treeView.TreeNodeContainer != null)
                treeView.TreeNodeContainer.ScrollBar.Value = position;
        }

        // A relayout redraws; the stand-in device draws nothing.
        public static void InvalidateForceLayout(this global::Android.Views.View view)
        {
        }

        public static void RemoveChildrens(this ViewGroup viewGroup) => viewGroup.RemoveAllViews();
    }
}
