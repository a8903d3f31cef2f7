// Stand-in for Syncfusion's native Android TreeView internals (Syncfusion.SfTreeView.Android; no drawing here): the adapter making a row's
// expander and content views, the row and container views, and the layout of realized rows. They build on the tree-view renderer's native SfTreeView,
// so they are compiled into the tree-view renderer's assembly. The stand-in device draws no native views, so no rows are ever realized.
using System.Collections.Specialized;
using Android.Content;
using Android.Views;
using Android.Widget;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.TreeView.Engine;
using Syncfusion.XForms.Android.EffectsView;
using Xamarin.Forms;

namespace Syncfusion.Android.TreeView
{
    public enum ItemType { Item, Container }

    // Makes and updates the views of a row.
    public class TreeViewAdapter
    {
        public TreeViewAdapter()
        {
        }

        internal SfTreeView TreeView { get; set; }

        protected virtual global::Android.Views.View CreateExpanderView(TreeViewItemInfoBase itemInfo) => new global::Android.Views.View(itemInfo.TreeView.Context);

        protected virtual global::Android.Views.View CreateContentView(TreeViewItemInfoBase itemInfo) => new TextView(itemInfo.TreeView.Context);

        protected global::Android.Views.View CreateProgressIndicatorView(TreeViewItemInfoBase itemInfo) => new global::Android.Views.View(itemInfo.TreeView.Context);

        protected virtual void UpdateExpanderView(global::Android.Views.View view, TreeViewItemInfoBase itemInfo)
        {
        }

        protected virtual void UpdateContentView(global::Android.Views.View view, TreeViewItemInfoBase itemInfo)
        {
        }

        internal virtual void RefreshExpanderAndContentView(TreeViewItemInfoBase itemInfoBase, SfTreeView treeView, DataTemplate expanderTemplate, DataTemplate itemTemplate)
        {
        }
    }

    // What a realized row shows and its state.
    public class TreeViewItemInfoBase
    {
        internal SfTreeView TreeView { get; set; }
        internal TreeViewNode Node { get; set; }
        internal TreeNodeView TreeNodeView { get; set; }
        internal ViewGroup Element { get; set; }
        internal SfEffectsView EffectsView { get; set; }
        internal ItemType ItemType { get; set; }
        internal int ItemIndex { get; set; }
        internal bool IsDirty { get; set; }
        internal bool IsSelectedItem { get; set; }
        internal bool NeedToReloadExpanderView { get; set; }
        internal bool NeedToReloadContentView { get; set; }
    }

    // A row: its expander view beside its content view.
    internal class TreeNodeView : FrameLayout
    {
        public TreeNodeView(Context context) : base(context)
        {
            ContentView = new FrameLayout(context);
        }

        public TreeViewItemInfoBase TreeViewItemInfo { get; set; }
        public global::Android.Views.View ExpanderView { get; set; }
        public ViewGroup ContentView { get; }
        public DataTemplate ExpanderTemplate { get; set; }
        public DataTemplate ContentViewTemplate { get; set; }

        // The content is measured again when its Forms view asks; nothing is measured on a device that draws nothing.
        public void WireMeasureInvalidateEvent()
        {
        }

        public void UnWireMeasureInvalidateEvent()
        {
        }
    }

    // The rows' container inside the scroll view: the rows' heights and the scrolled viewport over them.
    internal class TreeNodeContainer : ViewGroup
    {
        public TreeNodeContainer(Context context) : base(context)
        {
            ScrollBar = new ScrollInfo();
            RowHeights = new LineSizeCollection();
            ScrollRows = new ScrollAxisBase(RowHeights, ScrollBar);
        }

        public LayoutBase TreeViewLayoutManager { get; set; }
        public LineSizeCollection RowHeights { get; }
        public ScrollAxisBase ScrollRows { get; }
        public ScrollInfo ScrollBar { get; }
        public ExtendedScrollView ScrollOwner { get; set; }
        public int RowCount => RowHeights.LineCount;
        public double ScrollOffset => ScrollBar.Value;

        public double GetCumulativeDistance(int index)
        {
            double distance = 0;
            for (var i = 0; i < index && i < RowHeights.LineCount; i++)
                distance += RowHeights[i];
            return distance;
        }

        public void SetDefaultLineSize(double size)
        {
            RowHeights.DefaultLineSize = size;
            ResetRowHeights();
        }

        // One row of the default height for each row the tree shows.
        public void ResetRowHeights()
        {
            RowHeights.RemoveLines(0, RowHeights.LineCount);
            RowHeights.InsertLines(0, TreeViewLayoutManager?.TreeView?.View?.RootNode?.Count ?? 0);
        }

        public void ClearChildren() => RemoveAllViews();
    }

    internal class ExtendedScrollView : FrameLayout
    {
        public ExtendedScrollView(Context context) : base(context)
        {
        }

        public double ScrollOffset { get; set; }

        public new void AddView(global::Android.Views.View child)
        {
            base.AddView(child);
            if (child is TreeNodeContainer container)
                container.ScrollOwner = this;
        }

        // The scroll view's height is the viewport over the rows.
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            for (var i = 0; i < ChildCount; i++)
                if (GetChildAt(i) is TreeNodeContainer container)
                    container.ScrollRows.ViewSize = bottom - top;
        }
    }

    // Makes rows' views for the layout; none are made on a device that draws nothing.
    internal class ItemGenerator
    {
        public ItemGenerator(SfTreeView treeView)
        {
            TreeView = treeView;
        }

        public SfTreeView TreeView { get; private set; }

        public void Dispose() => TreeView = null;
    }

    // The layout of realized rows. No row is realized on the stand-in device, so there is nothing to reset, refresh or unload.
    internal abstract class LayoutBase
    {
        public SfTreeView TreeView { get; set; }
        public TreeViewNode NodeInAnimation { get; set; }
        public int ScrollIndex { get; set; }
        public Syncfusion.XForms.TreeView.ScrollToPosition ScrollToPosition { get; set; }

        public TreeViewItemInfoBase GetItemInfo(object item) => null;

        public void UpdateRowCount() => TreeView?.TreeNodeContainer?.ResetRowHeights();

        public void ResetTreeViewItems(ItemType itemType = ItemType.Container, bool resetAll = false)
        {
        }

        public void ResetContentViewItems()
        {
        }

        public void ResetExpanderViewItems()
        {
        }

        public void RefreshTreeViewItem(object item)
        {
        }

        public void UpdateSelectedItems()
        {
        }

        public void UpdateEffectsView()
        {
        }

        public void ProcessCollectionChanged(NotifyCollectionChangedAction action, int index, int count)
        {
        }

        public void UnLoadTreeViewItems()
        {
        }

        public void Dispose() => TreeView = null;
    }

    // Rows stacked one below the other.
    internal class LinearLayout : LayoutBase
    {
    }

    internal static class TreeViewLayoutManager
    {
    }
}
