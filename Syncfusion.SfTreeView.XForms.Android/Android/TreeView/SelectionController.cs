/*
 * Turns tap, double-tap and hold gestures on tree items into expand/collapse and selection
 * changes, and keeps the tree view's SelectedItems, SelectedItem and CurrentItem in step with each
 * other. HandleTouchInteraction picks the gesture path and calls ProcessExpanderInteraction and
 * ProcessSelection. ProcessSelection hands off to the single or multiple path, and both paths end
 * in ProcessItemSelection. ProcessItemSelection raises the changing event, edits SelectedItems,
 * animates, syncs SelectedItem/CurrentItem, lays out, and then raises the changed event. The
 * IsInSelection flag is shared state: it is set while this class itself mutates selection, so the
 * property and collection change handlers skip their own processing and only mirror values to
 * FormsTreeView.
 */
using Android.Graphics;
using Android.Views;
using Syncfusion.Android.TreeView.Control.Helpers;
using Syncfusion.TreeView.Engine;
using Syncfusion.XForms.Android.EffectsView;
using Syncfusion.XForms.TreeView;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
namespace Syncfusion.Android.TreeView
{
    /// <summary>
    /// Handles the user's interaction in the SfTreeView.
    /// </summary>
    [global::Android.Runtime.Preserve(AllMembers = true)]
    #region Public Keywords
    public class SelectionController : IDisposable
    {
        /// <summary>
        /// Specifies the <see cref="SfTreeView"/>
        /// </summary>
        protected internal SfTreeView TreeView;

        /// <summary>
        /// True only while this controller is itself editing SelectedItems or the selection
        /// properties. The Process*Changed handlers test it so that their own edits are not
        /// processed a second time as external changes.
        /// </summary>
        internal bool IsInSelection;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="SelectionController"/> class.
        /// </summary>
        /// <param name="treeView">Specifies the <see cref="SfTreeView"/> instance.</param>
        public SelectionController(SfTreeView treeView)
        {
            this.TreeView = treeView;
        }


        #endregion

        #region Public Method

        /// <summary>
        /// Releases all the resources used by the <see cref="SelectionController"/> instance.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);         
        }
        #endregion

        #region Internal public Methods

        /// <summary>
        /// Runs gesture events before selection, and any handler returning false stops the rest.
        /// Selection happens only for ItemType.Item rows and only when the gesture matches
        /// SelectionGesture.
        /// </summary>
        internal void HandleTouchInteraction(TouchGesture gesture, TreeViewItemInfoBase itemInfo, global::Android.Graphics.Point position, bool isExpanderView)
        {
            switch (gesture)
            {
                case TouchGesture.Tap:
                    {
                        // A tap on the expander toggles the node, and a vetoed expand or collapse
                        // returns before ItemTapped is raised. A tap on the expander of a leaf
                        // node falls through to ItemTapped as a normal tap.
                        if (isExpanderView && itemInfo.Node.HasChildNodes)
                        {
                            if (!ProcessExpanderInteraction(itemInfo.Node))
                            {
                                return;
                            }
                        }
                        else if (!isExpanderView && itemInfo.Node.HasChildNodes && this.TreeView.ExpandActionTarget == ExpandActionTarget.TreeNode)
                        {
                            // When the whole row is the expand target, the node toggles without
                            // moving selection from hidden children, and a vetoed toggle does not
                            // stop the tap.
                            ProcessExpanderInteraction(itemInfo.Node, false);
                        }
						
						if (!this.TreeView.RaiseItemTapped(itemInfo.Node, position))
                        {
                            return;
                        }

                        if (itemInfo.ItemType == ItemType.Item && this.TreeView.SelectionGesture == TouchGesture.Tap)
                        {
                            ProcessSelection(itemInfo);
                        }
                    }

                    break;
                case TouchGesture.DoubleTap:
                    {
                        if (!this.TreeView.RaiseItemDoubleTapped(itemInfo.Node, position))
                        {
                            return;
                        }

                        if (itemInfo.ItemType == ItemType.Item && this.TreeView.SelectionGesture == TouchGesture.DoubleTap)
                        {
                            ProcessSelection(itemInfo);
                        }
                    }

                    break;
                case TouchGesture.Hold:
                    {
                        if (!this.TreeView.RaiseItemHolding(itemInfo.Node, position))
                        {
                            return;
                        }

                        if (itemInfo.ItemType == ItemType.Item && this.TreeView.SelectionGesture == TouchGesture.Hold)
                        {
                            ProcessSelection(itemInfo);
                        }
                    }

                    break;
            }

            // The early returns above skip this ripple, so it plays only when the gesture's event
            // was not cancelled.
            if (this.TreeView.ActualVisual == Xamarin.Forms.VisualMarker.Material && itemInfo.IsSelectedItem)
            {
                // FullRowSelect decides whether the whole row element or only the node's content
                // view is treated as the selected view.
                var selectedView = this.TreeView.FullRowSelect ? itemInfo.Element : itemInfo.TreeNodeView.ContentView;
                AnimateSelectedItem(selectedView, itemInfo);
            }
        }

        /// <summary>
        /// Returns false only when the NodeCollapsing or NodeExpanding handler cancels, and true
        /// otherwise.
        /// </summary>
        internal bool ProcessExpanderInteraction(TreeViewNode treeViewNode, bool processselection = true)
        {
            if (treeViewNode.IsExpanded)
            {
                if (!this.TreeView.RaiseNodeCollapsingEvent(treeViewNode))
                {
                    return false;
                }

                // Selection moves up to the collapsed node. Example: A is expanded and its child B
                // is selected; collapsing A removes B and selects A. If A was already selected,
                // only B is removed. Layout is not forced here because CollapseNode follows.
                if (processselection)
                {
                    var removedselecteditems = RemoveSelectedTreeNodeItems(treeViewNode);
                    if (removedselecteditems.Count > 0)
                    {
                        var item = ResolveTreeNodeContent(treeViewNode);
                        if (this.TreeView.SelectedItems.Contains(item))
                        {
                            ProcessItemSelection(null, removedselecteditems, false);
                        }
                        else
                        {
                            ProcessItemSelection(item, removedselecteditems, false);
                        }
                    }
                }

                this.TreeView.CollapseNode(treeViewNode);
                this.TreeView.RaiseNodeCollapsedEvent(treeViewNode);
            }
            else
            {
                if (!this.TreeView.RaiseNodeExpandingEvent(treeViewNode))
                {
                    return false;
                }
                // When a load-on-demand command can run, it takes over the expansion, so
                // ExpandNode and NodeExpanded are not called from here in that case.
                if (this.TreeView.FormsTreeView.LoadOnDemandCommand != null 
                    && this.TreeView.FormsTreeView.LoadOnDemandCommand.CanExecute(treeViewNode))
                {
                    this.TreeView.FormsTreeView.RaiseLoadOnDemandCommand(treeViewNode);
                }
                else
                {
                    this.TreeView.ExpandNode(treeViewNode);
                    this.TreeView.RaiseNodeExpandedEvent(treeViewNode);
                }

            }

            return true;
        }

        /// <summary>
        /// Does not change SelectedItems itself. It walks every descendant depth-first and collects
        /// those currently selected, listing a node's selected descendants before the node.
        /// Example: A→B→C with B and C selected gives [C, B].
        /// </summary>
        private List<object> RemoveSelectedTreeNodeItems(TreeViewNode treeViewNode)
        {
            var items = new List<object>();
            for (int i = 0; i < treeViewNode.ChildNodes.Count; i++)
            {
                var node = treeViewNode.ChildNodes[i];
                if (node.HasChildNodes)
                {
                    var childItems = RemoveSelectedTreeNodeItems(node);
                    for (int j = 0; j < childItems.Count; j++)
                    {
                        items.Add(childItems[j]);
                    }
                    var item = ResolveTreeNodeContent(node);
                    if (this.TreeView.SelectedItems.Contains(item))
                    {
                        items.Add(item);
                    }
                }
                else
                {
                    var item = ResolveTreeNodeContent(node);
                    if (this.TreeView.SelectedItems.Contains(item))
                    {
                        items.Add(item);
                    }
                }
            }

            return items;
        }
        /// <summary>
        /// Multiple mode toggles the item. Every other mode except None goes through
        /// ProcessSingleSelection. When itemdata is supplied, it is used in place of itemInfo.Node.
        /// </summary>
        internal void ProcessSelection(TreeViewItemInfoBase itemInfo, object itemdata = null)
        {
            if (this.TreeView.SelectionMode == SelectionMode.None)
            {
                return;
            }

            var selectionMode = this.TreeView.SelectionMode;
            switch (selectionMode)
            {
                case SelectionMode.Multiple:
                    {
                        ProcessMultipleSelection(itemInfo, itemdata);
                        break;
                    }
                default:
                    {
                        ProcessSingleSelection(itemInfo, itemdata);

                        break;
                    }
            }
        }

        /// <summary>
        /// Maps a node or data object to the form that SelectedItems stores: the node's Content
        /// when ItemsSource is bound, otherwise the TreeViewNode itself.
        /// </summary>
        private object ResolveTreeNodeContent(object itemdata)
        {
            if (itemdata == null)
            {
                return null;
            }
            var node = this.TreeView.View.RootNode.GetNode(itemdata, false);
            if (this.TreeView.ItemsSource != null)
            {
                return node.Content;
            }
            else
            {
                return node;
            }
        }

        /// <summary>
        /// The branch depends on how many items are already selected. If none are, the item is
        /// added. If one is, tapping a different item replaces it.
        /// </summary>
        internal void ProcessSingleSelection(TreeViewItemInfoBase itemInfo, object itemdata = null)
        {
            itemdata = itemdata == null ? itemInfo.Node : itemdata;
            itemdata = ResolveTreeNodeContent(itemdata);

            if (this.TreeView.SelectedItems.Count == 0)
            {
                ProcessItemSelection(itemdata, null);
            }
            else if (this.TreeView.SelectedItems.Count == 1)
            {
                if (this.TreeView.SelectedItems.Contains(itemdata))
                {
                    // Re-tapping the only selected item keeps it selected in Single and Extended
                    // modes. In other modes, such as SingleDeselect, the tap deselects it.
                    if (this.TreeView.SelectionMode == SelectionMode.Single
                        || this.TreeView.SelectionMode == SelectionMode.Extended)
                    {
                        return;
                    }

                    ProcessItemSelection(null, itemdata);
                }
                else
                {
                    // The replaced item is the last one in SelectedItems, which, with a single
                    // entry, is its only element.
                    ProcessItemSelection(itemdata, this.TreeView.SelectedItems[this.TreeView.SelectedItems.Count - 1]);
                }
            }
            else if (this.TreeView.SelectedItems.Count > 1)
            {
                // Extended mode collapses a multi-item selection to the tapped item. Example: with
                // [A, B] selected, tapping D adds D and removes [A, B], leaving [D]. Other modes
                // take no action on a multi-item selection here, except Multiple, which toggles.
                if (this.TreeView.SelectionMode == SelectionMode.Extended)
                {
                    var itemsToRemove = new List<object>();
                    for (int i = 0; i < this.TreeView.SelectedItems.Count; i++)
                    {
                        var item = this.TreeView.SelectedItems[i];
                        // This is a reference comparison on object, so only the identical instance
                        // is kept out of the removal list.
                        if (item != itemdata)
                        {
                            itemsToRemove.Add(item);
                        }
                    }

                    ProcessItemSelection(itemdata, itemsToRemove);
                }
                else if (this.TreeView.SelectionMode == SelectionMode.Multiple)
                {
                    ProcessMultipleSelection(null, itemdata);
                }
            }
        }

        /// <summary>
        /// Toggles membership. A selected item is removed, with needtoresetcurrentitem passed as
        /// true, and an unselected item is added.
        /// </summary>
        internal void ProcessMultipleSelection(TreeViewItemInfoBase itemInfo, object itemdata = null)
        {
            itemdata = itemdata == null ? itemInfo.Node : itemdata;
            itemdata = ResolveTreeNodeContent(itemdata);

            if (this.TreeView.SelectedItems.Contains(itemdata))
            {
                ProcessItemSelection(null, itemdata, true, true);
            }
            else
            {
                ProcessItemSelection(itemdata, null);
            }
        }

        /// <summary>
        /// Each argument may be a single item, a List&lt;object&gt;, or null for nothing. A passed
        /// list is used as the same instance. If the changing event cancels, nothing is modified.
        /// The changed event fires last, after IsInSelection is cleared, so selection edits made by
        /// its handlers are processed as external changes.
        /// </summary>
        internal void ProcessItemSelection(object addedItem,object removedItem, bool needtoforcelayout=true, bool needtoresetcurrentitem = false)
        {         
             var addedItems = new List<object>();
             var removedItems = new List<object>();

            if (addedItem is List<object>)
            {
                addedItems = addedItem as List<object>;
            }
            else if (addedItem != null)
            {
                addedItems.Add(addedItem);
            }

            if (removedItem is List<object>)
            {
                removedItems = removedItem as List<object>;
            }
            else if (removedItem != null)
            {
                removedItems.Add(removedItem);
            }

            if (!this.TreeView.RaiseSelectionChangingEvent(addedItems, removedItems))
            {
                return;
            }

            IsInSelection = true;          
            for (int i = 0; i < addedItems.Count; i++)
            {
                var item = addedItems[i];
                this.TreeView.LayoutManager.RefreshTreeViewItem(item);
                this.TreeView.SelectedItems.Add(item);
            }
            for (int i = 0; i < removedItems.Count; i++)
            {
                var item = removedItems[i];
                this.TreeView.LayoutManager.RefreshTreeViewItem(item);
                this.TreeView.SelectedItems.Remove(item);
            }
            // Only added items that currently have a realized Element get the selection ripple.
            for (int i = 0; i < addedItems.Count; i++)
            {
                var info = this.TreeView.LayoutManager.GetItemInfo(addedItems[i]);
                if (info != null && info.Element != null)
                {
                    var selectedView = this.TreeView.FullRowSelect ? info.Element : info.TreeNodeView.ContentView;
                    AnimateSelectedItem(selectedView, info);
                }
            }
            // Runs while IsInSelection is still true, so ProcessCurrentItemChanged and
            // ProcessSelectedItemChanged, if they are reached from here, skip
            // ProcessSelectionPropertiesChanged.
            UpdateSelectionProperties(true, needtoresetcurrentitem);
            if (needtoforcelayout)
            {
                TreeViewHelper.InvalidateForceLayout(this.TreeView.TreeNodeContainer);
            }
            IsInSelection = false;
            this.TreeView.RaiseSelectionChangedEvent(addedItems, removedItems);
        }

        /// <summary>
        /// Applies an externally set SelectedItem or CurrentItem to SelectedItems. A SelectedItem
        /// goes to index 0, and a CurrentItem is appended, matching UpdateSelectionProperties,
        /// which reads the first and last entries.
        /// </summary>
        internal void ProcessSelectionPropertiesChanged(object oldValue, object newValue, bool isSelectedItem)
        {
            IsInSelection = true;

            // In single modes, replacing a selected value clears everything first. Example: [A]
            // with SelectedItem set to B becomes [B]. In Multiple mode, setting CurrentItem to C
            // with [A, B] selected gives [A, B, C].
            if (this.TreeView.SelectionMode == SelectionMode.Single || this.TreeView.SelectionMode == SelectionMode.SingleDeselect)
            {
                if (this.TreeView.SelectedItems.Contains(oldValue))
                {
                    this.TreeView.LayoutManager.RefreshTreeViewItem(oldValue);
                    this.TreeView.SelectedItems.Clear();
                }
            }

            if (newValue != null)
            {
                this.TreeView.LayoutManager.RefreshTreeViewItem(newValue);
                if (isSelectedItem)
                {
                    this.TreeView.SelectedItems.Insert(0, newValue);
                }
                else
                {
                    this.TreeView.SelectedItems.Add(newValue);
                }
            }

            UpdateSelectionProperties();
            IsInSelection = false;
            // The container null check allows this to run before the native container exists.
            if (this.TreeView.TreeNodeContainer != null)
            {
                TreeViewHelper.InvalidateForceLayout(this.TreeView.TreeNodeContainer);
            }
        }

        /// <summary>
        /// An external CurrentItem change is first validated and applied to SelectedItems. The
        /// value is then pushed to the Forms control only when it differs by reference, which stops
        /// the two sides from setting each other endlessly.
        /// </summary>
        internal void ProcessCurrentItemChanged(object oldValue, object newValue)
        {
            var selectionMode = this.TreeView.SelectionMode;
            if (!IsInSelection)
            {
                // Setting a non-null CurrentItem when SelectionMode is None throws, while null is
                // accepted.
                if (selectionMode == SelectionMode.None && newValue != null)
                {
                    throw new InvalidOperationException("When SelectionMode is None, unable to set the CurrentItem.");
                }

                ProcessSelectionPropertiesChanged(oldValue, newValue, false);
            }

            if (newValue != null && selectionMode == SelectionMode.Multiple)
            {
                this.TreeView.LayoutManager.RefreshTreeViewItem(newValue);
            }

            if (this.TreeView.FormsTreeView != null && this.TreeView.FormsTreeView.CurrentItem != newValue)
            {
                this.TreeView.FormsTreeView.CurrentItem = newValue;
            }
        }
        /// <summary>
        /// Follows the same pattern as ProcessCurrentItemChanged, but the new value is inserted at
        /// the front of SelectedItems.
        /// </summary>
        internal void ProcessSelectedItemChanged(object oldValue, object newValue)
        {
            if (!IsInSelection)
            {
                if (this.TreeView.SelectionMode == SelectionMode.None && newValue != null)
                {
                    throw new InvalidOperationException("When SelectionMode is None, unable to set the SelectedItem.");
                }

                ProcessSelectionPropertiesChanged(oldValue, newValue, true);
            }
            if (this.TreeView.FormsTreeView != null && this.TreeView.FormsTreeView.SelectedItem != newValue)
            {
                this.TreeView.FormsTreeView.SelectedItem = newValue;
            }
        }

        /// <summary>
        /// Appends every node of topLevelNode directly to SelectedItems without raising selection
        /// changing or changed events. It throws before any change if more than one node is given
        /// and the mode is neither Multiple nor Extended.
        /// </summary>
        internal void SelectAll(TopLevelNode topLevelNode)
        {
            var selectionMode = this.TreeView.SelectionMode; 
            if (topLevelNode.Count > 1 && selectionMode != SelectionMode.Multiple && selectionMode != SelectionMode.Extended)
            {
                throw new InvalidOperationException("When SelectionMode is not Multiple or Extended, unable to select more than one item");
            }
            IsInSelection = true;
            for (int i = 0; i < topLevelNode.Count; i++)
            {
                var node = topLevelNode[i];
                // Uses the same rule as ResolveTreeNodeContent: the node itself without
                // ItemsSource, its Content with one.
                var item = this.TreeView.ItemsSource == null ? node : (object)node.Content;
                this.TreeView.SelectedItems.Add(item);
                item = null;
                node = null;
            }

            // Refreshes all item rows at once instead of one RefreshTreeViewItem per added item.
            this.TreeView.LayoutManager.ResetTreeViewItems(ItemType.Item);
			IsInSelection = false;			
            TreeViewHelper.InvalidateForceLayout(this.TreeView.TreeNodeContainer);
        }

        #endregion
        #region Internal private Methods
        /// <summary>
        /// Handles changes to SelectedItems. For changes made outside this controller, the checks
        /// below run against the collection after it has already changed: None allows no items, and
        /// Single/SingleDeselect allow at most one.
        /// </summary>
        protected internal virtual void ProcessSelectedItemsCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            var selectionMode = this.TreeView.SelectionMode;
            if (!IsInSelection)
            {
                if (selectionMode == SelectionMode.None && this.TreeView.SelectedItems.Count > 0)
                {
                    throw new InvalidOperationException("When SelectionMode is None, unable to add the SelectedItems.");
                }

                if (selectionMode == SelectionMode.Single || selectionMode == SelectionMode.SingleDeselect)
                {
                    if (this.TreeView.SelectedItems.Count > 1)
                    {
                        throw new InvalidOperationException("When SelectionMode is Single, unable to select more than one item.");
                    }
                }

                // Recomputes SelectedItem and CurrentItem from the new collection and redraws all
                // rows, with the flag set so that the resulting property changes are not treated
                // as external.
                IsInSelection = true;             
                UpdateSelectionProperties();
                this.TreeView.LayoutManager.ResetTreeViewItems(ItemType.Item);
                this.TreeView.RefreshTreeNodeContainer();
                IsInSelection = false;
            }

            // Mirrors the collection reference, not its contents, to the Forms control, and does
            // so whenever the references differ.
            if (this.TreeView.FormsTreeView != null && this.TreeView.FormsTreeView.SelectedItems != this.TreeView.SelectedItems)
            {
                this.TreeView.FormsTreeView.SelectedItems = this.TreeView.SelectedItems;
            }
        }

        /// <summary>
        /// Releases all resources used by this <see cref="SelectionController"/> instance.
        /// </summary>
        /// <param name="disposing">A <see cref="bool"/> indicating whether this instance should be disposed or not.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only drops the tree view reference. Every other method here dereferences TreeView,
            // so none can run after this call.
            if (disposing)
            {
                this.TreeView = null;
            }
        }

        /// <summary>
        /// Acts only under the Material visual. It sets the ripple colour from
        /// SelectionBackgroundColor and starts the ripple at the touch point. It is virtual so that
        /// derived controllers can replace the animation.
        /// </summary>
        protected virtual void AnimateSelectedItem(ViewGroup selectedView, TreeViewItemInfoBase itemInfo)
        {
            if (this.TreeView.ActualVisual == Xamarin.Forms.VisualMarker.Material)
            {
                itemInfo.EffectsView.RippleColor = GetRippleColor(itemInfo.TreeView.SelectionBackgroundColor);
                itemInfo?.EffectsView.ApplyEffects
                    (SfEffects.Ripple, RippleStartPosition.Touch);
            }
        }

        /// <summary>
        /// Weights the 0–255 channels with the Rec. 709 luma coefficients and returns black on
        /// light backgrounds and white on dark ones. Example: yellow (255, 255, 0) gives about
        /// 236.6, so the result is black. Blue (0, 0, 255) gives about 18.4, so the result is
        /// white. A value of exactly 128 gives white.
        /// </summary>
        private global::Android.Graphics.Color GetRippleColor(global::Android.Graphics.Color color)
        {
            var r = color.R;
            var g = color.G;
            var b = color.B;
            var colorValue = 0.2126 * r + 0.7152 * g + 0.0722 * b;
            return colorValue > 128 ? global::Android.Graphics.Color.Black : global::Android.Graphics.Color.White;
        }
        #endregion

        /// <summary>
        /// Derives the two single-item properties from SelectedItems. Example: [A, B, C] gives
        /// SelectedItem A and CurrentItem C, and an empty collection sets both to null.
        /// </summary>
        internal void UpdateSelectionProperties(bool canFocusTreeView = false, bool resetcurrentitem = false, object currentitem = null)
        {
            if (this.TreeView.SelectedItems.Count <= 0)
            {
                this.TreeView.CurrentItem = null;
                this.TreeView.SelectedItem = null;
            }
            else
            {
                var item = this.TreeView.SelectedItems[this.TreeView.SelectedItems.Count - 1];
                this.TreeView.CurrentItem = item;
                var firstItem = this.TreeView.SelectedItems[0];
                // SelectedItem is assigned only when it changes, which avoids raising
                // ProcessSelectedItemChanged and its Forms mirroring again.
                if (this.TreeView.SelectedItem != firstItem)
                {
                    this.TreeView.SelectedItem = firstItem;
                }
            }
        }
    }

    #endregion
}
