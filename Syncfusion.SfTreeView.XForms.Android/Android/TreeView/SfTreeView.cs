/*
 * Implements the Android tree view as a FrameLayout that hosts an ExtendedScrollView wrapping a
 * TreeNodeContainer, whose rows are realized by LayoutManager. Data enters in one of two ways:
 * ItemsSource builds a TreeNestedCollectionView, and Nodes with no source builds a
 * TreeUnboundCollectionView; in both cases View gets a TopLevelNode whose flattened order gives
 * the row indices. Property setters store the value and call an On...Changed handler. Most
 * handlers do nothing until IsViewLoaded is set by the first measure after attachment; after that
 * they reset realized items and force a relayout. Node and collection notifications arrive through
 * ITreeCollectionView and become line insertions and removals on TreeNodeContainer.RowHeights.
 * Selection state is processed by SelectionController, and user-facing events are forwarded to
 * FormsTreeView.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.TreeView.Engine;
using Syncfusion.XForms.TreeView;
using Color = Android.Graphics.Color;
using Point = Android.Graphics.Point;
using Syncfusion.Android.TreeView.Control.Helpers;
using static Syncfusion.Android.TreeView.Control.Helpers.TreeViewHelper;

namespace Syncfusion.Android.TreeView
{
    /// <summary>
    /// Preserve asks the Xamarin.Android linker to keep every member of this type, including the
    /// explicit ITreeCollectionView members that are only called through the interface.
    /// </summary>
    [Preserve(AllMembers = true)]
    public class SfTreeView : FrameLayout, IDisposable, ITreeCollectionView
    {
        #region Members

        /// <summary>
        /// Set at the very start of Dispose. Change handlers and notification callbacks check it
        /// and return early, so nulling properties during teardown does not start relayouts or
        /// selection processing.
        /// </summary>
        private bool IsInDisposing;
        /// <summary>
        /// Set true only by RefreshLayoutandView, which OnMeasure calls while this flag is false
        /// and TreeNodeContainer exists; OnDetachedFromWindow sets it false again. Handlers that
        /// touch LayoutManager or TreeNodeContainer return while it is false, because the container
        /// only exists after attachment.
        /// </summary>
        internal bool IsViewLoaded;
        /// <summary>
        /// Set by RaiseTreeViewLoadedEvent just before the loaded event is forwarded to
        /// FormsTreeView.
        /// </summary>
        internal bool IsLoadedEventFired;
        /// <summary>
        /// True only while this class itself calls into View to expand or collapse.
        /// Node_PropertyChanged ignores IsExpanded changes raised inside that window, so the change
        /// is not routed back into ExpandNode or CollapseNode a second time.
        /// </summary>
        private bool IsInternalPropertyChanged = false;
        private TreeViewAdapter adapter;
        private AutoExpandMode autoExpandMode;
        private ExpanderPosition expanderPosition;
        private TreeViewNodeCollection nodes;
        private object itemSource;
        private string childPropertyName;
        private HierarchyPropertyDescriptors hierarchyPropertyDescriptors;
        /// <summary>
        /// Starts empty, and the AutomationId setter maps null back to empty, so readers never see
        /// null.
        /// </summary>
        private string automationId = string.Empty;
        private Xamarin.Forms.IVisual actualVisual = Xamarin.Forms.VisualMarker.Default;
        /// <summary>
        /// Defaults to OnDemand. CreateTreeCollectionView checks for Instant before it precomputes
        /// recursive check states.
        /// </summary>
        private TreeNodePopulationMode nodePopulationMode = TreeNodePopulationMode.OnDemand;
        private NotificationSubscriptionMode notificationSubscriptionMode = NotificationSubscriptionMode.None;
        /// <summary>
        /// Row height before density scaling. OnItemHeightChanged and RefreshLayoutandView multiply
        /// it by Density for TreeNodeContainer; for example, 40 at density 2.0 gives a default line
        /// size of 80.
        /// </summary>
        private double itemHeight = 40;
        private bool fullRowSelect;
        /// <summary>
        /// Indentation and expander width both default to 30. Changing either one resets every
        /// realized container, because row content positions depend on them.
        /// </summary>
        private double indentation = 30;
        private double expanderWidth = 30;
        private SelectionMode selectionmode;
        private ObservableCollection<object> selectedItems;
        private object currentitem;
        private object selecteditem;
        /// <summary>
        /// Default selection and content colors are parsed once when the field is initialized; the
        /// setters compare Color values, so assigning an equal color does nothing.
        /// </summary>
        private Color selectionbackgroundColor = global::Android.Graphics.Color.ParseColor("#F4F4F4");
        private Color selectionforegroundColor = global::Android.Graphics.Color.ParseColor("#007CEE");
        private bool isScrollBarVisible = true;
        private Color contentForegroundColor = global::Android.Graphics.Color.ParseColor("#414141");
        private bool enableAnimation;
        private Color expanderColor = global::Android.Graphics.Color.ParseColor("#767676");
        private ExpandActionTarget expandActionTarget;
        private NodeSizeMode nodeSizeMode;

        #endregion

        #region Internal Properties

        /// <summary>
        /// Display scale factor that converts ItemHeight to pixel line sizes. The constructor
        /// overwrites it from the system DisplayMetrics, so the default of 1 only applies before
        /// construction finishes.
        /// </summary>
        internal float Density
        {
            get;
            set;
        } = 1;

        #endregion

        #region Constructors

        /// <summary>
        /// Reads the display density first, then builds the non-visual parts: layout manager,
        /// collections, adapter, item generator and selection controller. The scroll view and
        /// TreeNodeContainer are created later, in OnAttachedToWindow.
        /// </summary>
        public SfTreeView(Context context) : base(context)
        {

            this.Density = global::Android.Content.Res.Resources.System.DisplayMetrics.Density;
            this.InitializeTreeView();
        }


        #endregion

        #region Public Properties

        /// <summary>
        /// Only stores the value. No handler runs here, so a change has no immediate effect on the
        /// displayed tree.
        /// </summary>
        public AutoExpandMode AutoExpandMode
        {
            get { return this.autoExpandMode; }
            set
            {
                if (this.autoExpandMode != value)
                {
                    this.autoExpandMode = value;
                }
            }
        }

        /// <summary>
        /// Only stores the mode. CreateTreeCollectionView reads it when it builds a bound view, so
        /// a change takes effect on the next rebuild.
        /// </summary>
        public TreeNodePopulationMode NodePopulationMode
        {
            get { return this.nodePopulationMode; }
            set
            {
                if (this.nodePopulationMode != value)
                {
                    this.nodePopulationMode = value;
                }
            }
        }

        public NotificationSubscriptionMode NotificationSubscriptionMode
        {
            get { return this.notificationSubscriptionMode; }
            set
            {
                if (this.notificationSubscriptionMode != value)
                {
                    this.notificationSubscriptionMode = value;
                }
            }
        }

        /// <summary>
        /// Like most setters in this class, it compares against the stored value, stores the new
        /// one, then calls the matching handler with the old and new values; assigning an equal
        /// value does nothing.
        /// </summary>
        public ExpanderPosition ExpanderPosition
        {
            get { return this.expanderPosition; }
            set
            {
                if (this.expanderPosition != value)
                {
                    var oldValue = this.expanderPosition;
                    this.expanderPosition = value;
                    OnExpanderPositionChanged(oldValue, value);
                }
            }
        }

        public double Indentation
        {
            get { return this.indentation; }
            set
            {
                if (this.indentation != value)
                {
                    var oldValue = this.indentation;
                    this.indentation = value;
                    OnIndentationChanged(oldValue, value);
                }
            }
        }

        public double ExpanderWidth
        {
            get { return this.expanderWidth; }
            set
            {
                if (this.expanderWidth != value)
                {
                    var oldValue = this.expanderWidth;
                    this.expanderWidth = value;
                    OnExpanderWidthChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// With no ItemsSource, assigning Nodes rebuilds the unbound view through OnNodesChanged.
        /// With ItemsSource set, the handler only mirrors the collection to FormsTreeView;
        /// CreateTreeCollectionView uses that path when it publishes the view's own nodes.
        /// </summary>
        public TreeViewNodeCollection Nodes
        {
            get { return this.nodes; }
            set
            {
                if (this.nodes != value)
                {
                    var oldValue = this.nodes;
                    this.nodes = value;

                    OnNodesChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// Changing the child property name only resets realized containers; it does not rebuild
        /// View.
        /// </summary>
        public string ChildPropertyName
        {
            get { return this.childPropertyName; }
            set
            {
                if (this.childPropertyName != value)
                {
                    var oldValue = this.childPropertyName;
                    this.childPropertyName = value;
                    OnChildPropertyChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// A new descriptor object rebuilds the bound view, but only when the view is loaded and
        /// ItemsSource is set.
        /// </summary>
        public HierarchyPropertyDescriptors HierarchyPropertyDescriptors
        {
            get { return this.hierarchyPropertyDescriptors; }
            set
            {
                if (this.hierarchyPropertyDescriptors != value)
                {
                    var oldValue = this.hierarchyPropertyDescriptors;
                    this.hierarchyPropertyDescriptors = value;
                    this.OnHierarchyPropertyDescriptorsChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// Every distinct value rebuilds through CreateTreeCollectionView. Null replaces Nodes with
        /// an empty collection, and that assignment then builds an empty unbound view through
        /// OnNodesChanged.
        /// </summary>
        public object ItemsSource
        {
            get
            {
                return this.itemSource;
            }
            set
            {
                if (this.itemSource != value)
                {
                    var oldValue = this.itemSource;
                    this.itemSource = value;

                    OnItemsSourceChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// The handler points the new adapter's TreeView back at this control, reconnects the root
        /// node to the current node list, and does a full refresh once loaded.
        /// </summary>
        public TreeViewAdapter Adapter
        {
            get
            {
                return this.adapter;
            }
            set
            {
                if (this.adapter != value)
                {
                    var oldValue = this.adapter;
                    this.adapter = value;
                    OnTreeViewAdapterChanged(oldValue, value);

                }
            }
        }

        /// <summary>
        /// Stored before density scaling; see itemHeight.
        /// </summary>
        public double ItemHeight
        {
            get
            {
                return this.itemHeight;

            }
            set
            {
                if (this.itemHeight != value)
                {
                    var oldValue = this.itemHeight;
                    this.itemHeight = value;
                    this.OnItemHeightChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// A change only redraws rows when something is selected, because it affects selected-row
        /// visuals.
        /// </summary>
        public bool FullRowSelect
        {
            get
            {
                return this.fullRowSelect;

            }
            set
            {
                if (this.fullRowSelect != value)
                {
                    var oldValue = this.fullRowSelect;
                    this.fullRowSelect = value;
                    this.OnFullRowSelectChanged(oldValue, value);
                }
            }
        }
   
        /// <summary>
        /// The handler trims SelectedItems to fit the new mode: it keeps the last item for single
        /// modes and clears everything for None.
        /// </summary>
        public SelectionMode SelectionMode
        {
            get
            {
                return this.selectionmode;

            }
            set
            {
                if (this.selectionmode != value)
                {
                    var oldValue = this.selectionmode;
                    this.selectionmode = value;
                    this.OnSelectionModeChanged(oldValue, value);

                }
            }
        }
        /// <summary>
        /// Only stores the value; no handler reacts to it in this class.
        /// </summary>
        internal global::Syncfusion.XForms.TreeView.NodeSizeMode NodeSizeMode
        {
            get
            {
                return this.nodeSizeMode;

            }
            set
            {
                if (this.nodeSizeMode != value)
                {
                    this.nodeSizeMode = value;
                }
            }
        }

        /// <summary>
        /// The handler moves the CollectionChanged subscription from the old collection to the new
        /// one and replays existing items to SelectionController.
        /// </summary>
        public ObservableCollection<object> SelectedItems
        {
            get
            {
                return this.selectedItems;
            }
            set
            {
                if (this.selectedItems != value)
                {
                    var oldValue = this.selectedItems;
                    this.selectedItems = value;
                    this.OnSelectedItemsChanged(oldValue,value);
                }
            }
        }

        /// <summary>
        /// Changes are passed to SelectionController.ProcessCurrentItemChanged, which
        /// RefreshSelection relies on when it realigns CurrentItem with SelectedItem.
        /// </summary>
        public object CurrentItem
        {
            get { return this.currentitem; }
            set
            {
                if (this.currentitem != value)
                {
                    var oldValue = this.currentitem;
                    this.currentitem = value;
                    this.OnCurrentItemChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// Changes are passed to SelectionController.ProcessSelectedItemChanged unless the control
        /// is disposing or has no controller.
        /// </summary>
        public object SelectedItem
        {
            get { return this.selecteditem; }
            set
            {
                if (this.selecteditem != value)
                {
                    var oldValue = this.selecteditem;
                    this.selecteditem = value;
                    this.OnSelectedItemChanged(oldValue, value);
                }
            }
        }

        public Color SelectionBackgroundColor
        {
            get { return this.selectionbackgroundColor; }
            set
            {
                if(this.selectionbackgroundColor != value)
                {
                    var oldValue = this.selectionbackgroundColor;
                    this.selectionbackgroundColor = value;
                    this.OnSelectionBackgroundColorChanged(oldValue, value);
                }
            }
        }

        public Color SelectionForegroundColor
        {
            get { return this.selectionforegroundColor; }
            set
            {
                if (this.selectionforegroundColor != value)
                {
                    var oldValue = this.selectionforegroundColor;
                    this.selectionforegroundColor = value;
                    this.OnSelectionForegroundColorChanged(oldValue, value);
                }
            }
        }

        internal Color ContentForegroundColor
        {
            get { return this.contentForegroundColor; }
            set
            {
                if (this.contentForegroundColor != value)
                {
                    var oldValue = this.contentForegroundColor;
                    this.contentForegroundColor = value;
                    this.OnContentForegroundColorChanged(oldValue, value);
                }
            }
        }

        internal Color ExpanderColor
        {
            get { return this.expanderColor; }
            set
            {
                if (this.expanderColor != value)
                {
                    var oldValue = this.expanderColor;
                    this.expanderColor = value;
                    this.OnExpanderColorChanged(oldValue, value);
                }
            }
        }

        /// <summary>
        /// IsScrollBarVisible, IsAnimationEnabled and ExpandActionTarget only store their value.
        /// IsAnimationEnabled is read by ExpandNode and CollapseNode to choose the node to animate.
        /// </summary>
        public bool IsScrollBarVisible
        {
            get { return this.isScrollBarVisible; }
            set
            {
                this.isScrollBarVisible = value;
            }
        }

        public bool IsAnimationEnabled
        {
            get
            {
                return this.enableAnimation;
            }
            set
            {
                this.enableAnimation = value;
            }
        }

        public ExpandActionTarget ExpandActionTarget
        {
            get
            {
                return this.expandActionTarget;
            }
            set
            {
                this.expandActionTarget = value;
            }
        }
 
        /// <summary>
        /// Created in InitializeTreeView and disposed and nulled in Dispose. Several handlers check
        /// it for null because property changes during teardown can still reach them.
        /// </summary>
        public SelectionController SelectionController { get; set; }

        #endregion

        #region Internalproperty

        /// <summary>
        /// Any null assignment ends up stored as an empty string, so the getter never returns null.
        /// </summary>
        internal string AutomationId
        {
            get 
            {
                return this.automationId;
            }
            set
            {
                if(this.automationId != value)
                {
                    this.automationId = value;
                    if (this.automationId == null)
                    {
                        this.automationId = string.Empty;
                    }
                }              
            }
        }
                
        /// <summary>
        /// Compared with VisualMarker.Material in OnFullRowSelectChanged to decide whether effect
        /// views also need updating.
        /// </summary>
        internal Xamarin.Forms.IVisual ActualVisual
        {
            get { return this.actualVisual; }
            set
            {
                if (this.actualVisual != null)
                    this.actualVisual = value;
            }
        }
        internal TouchGesture SelectionGesture { get; set; }
        
        /// <summary>
        /// Read from FormsTreeView, and null when no Forms control is attached. The setter ignores
        /// assignments, so the Forms control stays the only source of the command.
        /// </summary>
        System.Windows.Input.ICommand ITreeCollectionView.LoadOnDemandCommand
        {
            get
            {
                return this.FormsTreeView?.LoadOnDemandCommand;
            }
            set
            {
            }
        }
        /// <summary>
        /// Falls back to Individual when no Forms control is attached; the setter ignores
        /// assignments.
        /// </summary>
        CheckBoxMode ITreeCollectionView.CheckBoxMode
        {
            get
            {
                return this.FormsTreeView != null ? this.FormsTreeView.CheckBoxMode : CheckBoxMode.Individual;
            }
            set
            {
            }
        }

        #endregion 

        #region Internal Properties

        /// <summary>
        /// The Xamarin.Forms control that owns this native view. All Raise... methods forward to it
        /// and assume it is set.
        /// </summary>
        internal Syncfusion.XForms.TreeView.SfTreeView FormsTreeView { get; set; }
        /// <summary>
        /// Created in InitializeTreeView and linked back to this control. Its realized item infos
        /// are what ResetTreeViewItems and Node_PropertyChanged mark dirty.
        /// </summary>
        internal LayoutBase LayoutManager { get; set; }
        /// <summary>
        /// Replaced whenever the source changes. Its RootNode's flattened order is the row index
        /// space used by BringIntoView and the collection callbacks.
        /// </summary>
        internal TreeCollectionView View { get; set; }
        internal ItemGenerator ItemGenerator { get; set; }
       
        internal ExtendedScrollView ExtendedScrollView { get; set; }
      
        /// <summary>
        /// Created in InitializeContainer on every attach, so it is null before the first attach.
        /// Handlers reach it only after the IsViewLoaded or null checks.
        /// </summary>
        internal TreeNodeContainer TreeNodeContainer { get; set; }


        #endregion

        #region Public Method

        /// <summary>
        /// Expands the specified TreeViewNode.
        /// </summary>
        /// <param name="treeViewNode"></param>
        public void ExpandNode(TreeViewNode treeViewNode)
        {
            // A null node is ignored without raising anything.
            if (treeViewNode == null)
            {
                return;
            }
            // The flag brackets the View call so the IsExpanded change it causes is not handled
            // again by Node_PropertyChanged.
            this.IsInternalPropertyChanged = true;
            View.ExpandNode(treeViewNode, treeViewNode.Level);
            this.IsInternalPropertyChanged = false;
            // Marks the root's flattened list stale, and resets its cache, so RefreshTreeView's
            // UpdateRowCount sees the newly visible children.
            View.RootNode.SetDirty();

            View.RootNode.ResetCache = true;

            if (this.IsAnimationEnabled)
            {
                // Tells the layout manager which node's rows to animate during the following
                // layout pass.
                this.LayoutManager.NodeInAnimation = treeViewNode;
            }
            // Passes false so the existing row heights are kept; only the row count and realized
            // items are refreshed.
            RefreshTreeView(false);
        }

        /// <summary>
        /// Collapses the specified TreeViewNode.
        /// </summary>
        /// <param name="treeViewNode"></param>
        public void CollapseNode(TreeViewNode treeViewNode)
        {
            if (treeViewNode == null)
            {
                return;
            }

            // Mirrors ExpandNode: the internal flag suppresses the echoed IsExpanded notification,
            // and the root is marked stale before the refresh.
            this.IsInternalPropertyChanged = true;
            View.CollapseNode(treeViewNode, treeViewNode.Level);
            this.IsInternalPropertyChanged = false;
            View.RootNode.SetDirty();
            if (this.IsAnimationEnabled)
            {
                this.LayoutManager.NodeInAnimation = treeViewNode;
            }

            RefreshTreeView(false);
        }

        /// <summary>
        /// Collapses the tree node for each specified level.
        /// </summary>
        /// <param name="level">Level value to collapse the nodes</param>
        public void CollapseNodes(int level = -1)
        {
            // The meaning of the level argument, including the default of -1 that CollapseAll
            // passes, is decided by View.CollapseNodes.
            this.IsInternalPropertyChanged = true;
            View.CollapseNodes(level);
            this.IsInternalPropertyChanged = false;
            View.RootNode.SetDirty();
            RefreshTreeView(false);
        }

        /// <summary>
        /// Expands the tree node for each specified level.
        /// </summary>
        /// <param name="level">Level value to expand the nodes</param>
        public void ExpandNodes(int level = -1)
        {
            // Same sequence as CollapseNodes. ExpandAll relies on the default level of -1.
            this.IsInternalPropertyChanged = true;
            View.ExpandNodes(level);
            this.IsInternalPropertyChanged = false;
            View.RootNode.SetDirty();
            RefreshTreeView(false);
        }
        /// <summary>
        /// Expands the all tree node.
        /// </summary>
        public void ExpandAll()
        {
            this.ExpandNodes();
        }

        /// <summary>
        /// Collapses the all tree node.
        /// </summary>
        public void CollapseAll()
        {
            this.CollapseNodes();
        }

        /// <summary>
        /// Selects all the items
        /// </summary>
        public void SelectAll()
        {
            // Returns when there is no view, no root, no rows or no controller; otherwise the
            // selection controller selects across the root node.
            if (this.View == null || this.View.RootNode == null || this.View.RootNode.Count <= 0 || this.SelectionController == null)
                return;
            if (this.View != null && this.View.RootNode != null)
            {
                this.SelectionController.SelectAll(this.View.RootNode);
            }
        }
        /// <summary>
        ///  Brings the specified into view.
        /// </summary>
        /// <param name="item">TreeViewNode to specify the node to bringIntoView</param>
        /// <param name="disableAnimation">To disable animation while scrolling</param>
        /// <param name="canExpand">To expand the node</param>
        /// <param name="scrollToPosition">Basically defines the scroll position when bringing the item into view</param>
        public void BringIntoView(TreeViewNode item, bool disableAnimation = false, bool canExpand = false, ScrollToPosition scrollToPosition = ScrollToPosition.Start)
        {

            // IndexOf gives -1 when the node is not in the flattened list, for example under a
            // collapsed parent. With canExpand, ValidateCollapsedNode opens its collapsed
            // ancestors and the index is looked up again. Without canExpand, a -1 index is clamped
            // to row 0 by the int overload.
            if (this.View == null || this.View.RootNode == null || item == null)
                return;
            var itemIndex = this.View.RootNode.IndexOf(item);
            if (canExpand && itemIndex == -1)
            {
                this.ValidateCollapsedNode(this.Nodes, item);
            }
            itemIndex = this.View.RootNode.IndexOf(item);
            this.BringIntoView(itemIndex, scrollToPosition, disableAnimation);
        }

        /// <summary>
        ///  Brings the specified into view.
        /// </summary>
        /// <param name="dataObject">DataObject to specify the node to bringIntoView</param>
        /// <param name="disableAnimation">To disable animation while scrolling</param>
        /// <param name="canExpand">To expand the node</param>
        /// <param name="scrollToPosition">Basically defines the scroll position when bringing the item into view</param>
        public void BringIntoView(object dataObject, bool disableAnimation = false, bool canExpand = false, ScrollToPosition scrollToPosition = ScrollToPosition.Start)
        {
            // Same flow as the node overload, but ValidateCollapsedNode matches on node Content by
            // reference instead of on the node itself.
            if (this.View == null || this.View.RootNode == null || dataObject == null)
                return;
            var itemIndex = this.View.RootNode.IndexOf(dataObject);
            if (canExpand && itemIndex == -1)
            {
                this.ValidateCollapsedNode(this.Nodes, dataObject);
            }
            itemIndex = this.View.RootNode.IndexOf(dataObject);
            this.BringIntoView(itemIndex, scrollToPosition, disableAnimation);
        }
        /// <summary>
        /// Reset the treeView virtualized items and generate it again based on the current context. 
        /// Notification types For example if it post based on new items source, you need to call RefreshView. 
        /// When performing a refresh only actions that require event notifications, the refresh method do that for you.
        /// </summary>
        public void RefreshView()
        {
            // Unlike the internal refresh used by expand and collapse, this also resets row
            // heights, so node sizes are measured again.
            this.RefreshTreeView(true);
        }
        /// <summary>
        /// Update the visual container without refreshing the entire view and source
        /// </summary>
        /// <param name="data">Reset the visual container based on corresponding source item (optional)</param>
        public void ResetTreeViewItems(object data = null)
        {
            // With a data item, only that realized item is marked dirty, with ItemIndex -1 so it
            // is regenerated; an item that is not realized is ignored. With no item, every
            // container is reset. Either way a forced layout follows.
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            if (data != null)
            {
                var info = this.LayoutManager.GetItemInfo(data);
                if (info != null)
                {
                    info.ItemIndex = -1;
                    info.IsDirty = true;
                }
            }
            else
            {
                this.LayoutManager.ResetTreeViewItems(ItemType.Container);
            }
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Reconciles SelectedItem, SelectedItems and CurrentItem after one of them changed outside
        /// the controller. Nothing is done when SelectionMode is None.
        /// </summary>
        internal void RefreshSelection()
        {
            if (this.SelectionMode == SelectionMode.None)
                return;

            if (this.SelectedItems == null || this.SelectedItems.Count == 0)
            {
                // An empty or missing list takes SelectedItem as its only entry. Creating a new
                // collection goes through the SelectedItems setter, which subscribes to it.
                if (this.SelectedItem != null)
                {
                    if (this.SelectedItems != null)
                        this.SelectedItems.Add(this.SelectedItem);
                    else
                    {
                        var selectedItems = new ObservableCollection<object>();
                        selectedItems.Add(this.SelectedItem);
                        this.SelectedItems = selectedItems;
                    }

                    this.CurrentItem = this.SelectedItem;

                }
            }
            else if (this.SelectedItem == null)
            {
                // SelectedItem is null but the list has items, so the controller recomputes the
                // selection properties from the current item.
                if (this.SelectedItems != null && this.SelectedItems.Count > 0)
                {
                    this.SelectionController.UpdateSelectionProperties(false, this.CurrentItem != null, this.CurrentItem);
                }
            }
            else
            {
                if (!this.SelectedItems.Contains(this.SelectedItem))
                {
                    // IsInSelection marks the following list edits as coming from this method. In
                    // single modes the list is cleared first, so it ends with just SelectedItem;
                    // for example [a, b] with SelectedItem c becomes [c].
                    this.SelectionController.IsInSelection = true;

                    if (this.SelectionMode == SelectionMode.Single || this.SelectionMode == SelectionMode.SingleDeselect)
                    {
                        this.SelectedItems.Clear();
                    }

                    this.SelectedItems.Add(this.SelectedItem);

                    // CurrentItem follows SelectedItem only when a current item already exists; a
                    // null CurrentItem stays null.
                    if (this.CurrentItem != null)
                    {
                        this.CurrentItem = this.SelectedItem;
                    }

                    this.SelectionController.IsInSelection = false;
                }
                else
                {
                    if (this.CurrentItem != null)
                    {
                        this.CurrentItem = this.SelectedItem;
                    }
                }
            }
        }

        /// <summary>
        /// Order matters here: the row count is updated from the view first, row heights are
        /// optionally reset, realized items are reset, and only then is layout forced. It is
        /// skipped entirely before load or during disposal.
        /// </summary>
        internal void RefreshTreeView(bool canResetRowHeight)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.UpdateRowCount();
            //Refreshes the content layout forcefully.
            if (canResetRowHeight)
            {
                this.TreeNodeContainer.ResetRowHeights();
            }
            this.LayoutManager.ResetTreeViewItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        /// <summary>
        /// Creates tree view visual container based on bindinded list.
        /// </summary>
        /// <param name="itemsSource">Bindied list.</param>
        internal void CreateTreeCollectionView(object itemsSource)
        {
            // A null source produces an empty Nodes collection; the Nodes setter then builds an
            // empty unbound view.
            if (itemsSource == null)
            {
                this.Nodes = new TreeViewNodeCollection(null);
                return;
            }
            // Non-enumerable sources turn into a null list through GetSourceList. Checked items
            // from the Forms control are applied before the root node is built.
            this.View = new TreeNestedCollectionView(GetSourceList(itemsSource), this);
            this.View.SetCheckedItems(this.FormsTreeView?.CheckedItems, false);
            // The root is first built over the current Nodes and then repointed at the view's own
            // node collection. Assigning Nodes here also mirrors the collection to FormsTreeView,
            // because ItemsSource is already stored.
            this.View.RootNode = new TopLevelNode(this.Nodes);
            this.View.RootNode.ResetCache = true;
            this.Nodes = this.View.Nodes;
            this.View.RootNode.RootNodes = this.View.Nodes;

            // In Recursive check mode with Instant population the whole tree exists up front, so
            // checked states are computed for all nodes now.
            if (this.FormsTreeView != null && this.FormsTreeView.CheckBoxMode == CheckBoxMode.Recursive && this.NodePopulationMode == TreeNodePopulationMode.Instant)
            {
                this.View.UpdateIsCheckedBasedOnCheckedItems(null, this.Nodes, true);

            }
            this.View.RootNode.SetDirty();

            if (this.TreeNodeContainer != null)
                this.TreeNodeContainer.InvalidateForceLayout();
        }

        /// <summary>
        /// Builds the view straight over Nodes, marks the root stale and resets realized
        /// containers. The LayoutManager and container checks matter because this also runs from
        /// the constructor, before anything is attached.
        /// </summary>
        internal void CreateTreeUnboundCollectionView()
        {
            this.View = new TreeUnboundCollectionView(this.Nodes, this);
            this.View.RootNode = new TopLevelNode(this.Nodes);
            this.View.RootNode.SetDirty();
            this.View.RootNode.RootNodes = this.View.Nodes;
            this.View.RootNode.ResetCache = true;
            if (this.LayoutManager != null)
            {
                this.LayoutManager.ResetTreeViewItems(ItemType.Container, true);
            }
            if (this.TreeNodeContainer != null)
            {
                this.TreeNodeContainer.InvalidateForceLayout();
            }
        }
        /// <summary>
        /// Returns null for a null source or for a source that is not IEnumerable.
        /// </summary>
        internal IEnumerable GetSourceList(object source)
        {
            IEnumerable list = null;
            if (source != null)
            {
                list = source as IEnumerable;
            }
            return list;
        }

        /// <summary>
        /// Does nothing when no lines are visible yet or when Nodes is empty. Otherwise the index
        /// is clamped into [0, RowCount - 1]; for example, with 10 rows, -1 becomes 0 and 12
        /// becomes 9.
        /// </summary>
        internal void BringIntoView(int itemIndex, ScrollToPosition scrollToPosition = ScrollToPosition.MakeVisible, bool disableAnimation = false)
        {
            if (this.TreeNodeContainer.ScrollRows.GetVisibleLines().Count <= 0 || (this.Nodes != null && this.Nodes.Count <= 0))
            {
                return;
            }
            if (itemIndex < 0)
            {
                itemIndex = 0;
            }
            else if (itemIndex >= this.TreeNodeContainer.RowCount - 1)
            {
                itemIndex = this.TreeNodeContainer.RowCount - 1;
            }

            // The target offset starts as the cumulative distance to the top of the row.
            double position = itemIndex >= 0 ? this.TreeNodeContainer.GetCumulativeDistance(itemIndex) : this.TreeNodeContainer.ScrollOffset;
            // For the last row, when its top is beyond the current scroll bar value, the row's
            // height is added so the offset refers to its bottom edge.
            if (position > this.TreeNodeContainer.ScrollBar.Value && itemIndex == this.TreeNodeContainer.RowCount - 1)
            {
                position += this.TreeNodeContainer.RowHeights[itemIndex];
            }
            // When the Forms control queries node sizes, the target index and position are also
            // kept on LayoutManager.
            if (this.CanQueryNodeSize())
            {
                this.LayoutManager.ScrollIndex = itemIndex;
                this.LayoutManager.ScrollToPosition = scrollToPosition;
            }
            var scrolledPosition = this.ProcessPositionToScroll(position, scrollToPosition, itemIndex);
            TreeViewHelper.UpdateScrollPosition(this, scrolledPosition, disableAnimation);
        }

        /// <summary>
        /// Converts a row's top offset into the scroll offset to apply. clipPoint.End of the last
        /// visible body line is used as the visible extent.
        /// </summary>
        internal double ProcessPositionToScroll(double position, ScrollToPosition scrollToPosition, int rowIndex)
        {
            var collection = this.TreeNodeContainer.ScrollRows.GetVisibleLines();
            var lineindex = collection[collection.LastBodyVisibleIndex].LineIndex;

            var clipPoint = this.TreeNodeContainer.ScrollRows.GetVisibleLinesClipPoints(lineindex, lineindex);

            var itemHeight = this.TreeNodeContainer.RowHeights[rowIndex];

            switch (scrollToPosition)
            {

                // For example, with item top 700, height 80, extent 600 and current offset 0: the
                // bottom at 780 is past 600, so the result is 180 and the row's bottom lines up
                // with the view's bottom. A row already fully visible keeps the current offset. A
                // row above the view gets its top aligned.
                case ScrollToPosition.MakeVisible:
                    var itemBottom = position + itemHeight;

                    var currentOffset = TreeViewHelper.GetNativeScrollOffset(this.TreeNodeContainer.ScrollOwner);

                    var viewBottom = currentOffset + clipPoint.End;
                    if (position >= currentOffset && itemBottom <= viewBottom)
                    {
                        return currentOffset;
                    }

                    else if (itemBottom > viewBottom)
                    {
                        return position + itemHeight - clipPoint.End;
                    }

                    else
                    {
                        return position;
                    }

                // Places the row's middle at the middle of the extent; for example, top 700,
                // height 80 and extent 600 give 700 + 40 - 300 = 440.
                case ScrollToPosition.Center:
                    return position + itemHeight / 2 - clipPoint.End / 2;

                // Aligns the row's bottom with the bottom of the extent; the same numbers give
                // 180.
                case ScrollToPosition.End:
                    return position + itemHeight - clipPoint.End;

                // Start, and any other value, aligns the row's top with the top of the view.
                default:
                    return position;
            }
        }

        internal void RefreshTreeNodeContainer()
        {
            if (this.IsViewLoaded)
            {
                this.TreeNodeContainer.InvalidateForceLayout();
            }
        }

        #endregion

        #region ITreeCollectionView

        /// <summary>
        /// Callback from the view when a node property changes. It is ignored before load and
        /// during disposal.
        /// </summary>
        void ITreeCollectionView.Node_PropertyChanged(TreeViewNode node, PropertyChangeNotificationSource notificationSource, PropertyChangedEventArgs e)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            // These properties change how a node's expander or content is drawn. Only a realized
            // row, one with item info, is flagged to reload its expander view and is relaid out.
            if (e.PropertyName == "ShowExpanderAnimation" ||
                e.PropertyName == "Content" 
                || e.PropertyName == "HasChildNodes" )
            {
                var info = this.LayoutManager.GetItemInfo(node);
                if (info != null)
                {
                    info.NeedToReloadExpanderView = true;
                    info.IsDirty = true;
                    this.TreeNodeContainer.InvalidateForceLayout();
                }               
            }
            else if (e.PropertyName == "IsExpanded" && !this.IsInternalPropertyChanged)
            {
                if (node.IsExpanded)
                    this.ExpandNode(node);
                else
                    this.CollapseNode(node);
                this.View.RootNode.SetDirty();
                RefreshTreeView(false);
            }
        }

        /// <summary>
        /// The rows after the node are swapped out. For example, a node at row 3 whose child count
        /// goes from 2 to 5 removes 2 lines at row 4, then inserts 5 lines at row 4.
        /// </summary>
        void ITreeCollectionView.ChildItemsSourceChanged(TreeViewNode node, int oldChildNodesCount, int newChildNodescount, PropertyChangedEventArgs e)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            var index = this.View.RootNode.IndexOf(node) + 1;
            this.UpdateLineIndex(NotifyCollectionChangedAction.Remove,index,oldChildNodesCount);
            this.UpdateLineIndex(NotifyCollectionChangedAction.Add, index, newChildNodescount);
        }

        /// <summary>
        /// Translates node collection changes into line changes on the container. Only the first
        /// entry of NewItems or OldItems is read, and its GetYAmountCache value is used as the
        /// number of lines.
        /// </summary>
        void ITreeCollectionView.Node_CollectionChanged(TreeViewNode parentNode, int count, NotifyCollectionChangedEventArgs e)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            if (this.TreeNodeContainer != null)
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    this.UpdateLineIndex(e.Action, e.NewStartingIndex, (e.NewItems[0] as TreeViewNode).GetYAmountCache());
                }
                else if (e.Action == NotifyCollectionChangedAction.Replace)
                {
                    this.UpdateLineIndex(NotifyCollectionChangedAction.Remove, e.OldStartingIndex, (e.OldItems[0] as TreeViewNode).GetYAmountCache());
                    this.UpdateLineIndex(NotifyCollectionChangedAction.Add, e.NewStartingIndex, (e.NewItems[0] as TreeViewNode).GetYAmountCache());
                }
                else if (e.Action == NotifyCollectionChangedAction.Remove)
                {
                    // A removed node is also taken out of SelectedItems, which in turn notifies
                    // the selection controller.
                    this.SelectedItems.Remove(e.OldItems[0] as TreeViewNode);
                    this.UpdateLineIndex(e.Action, e.OldStartingIndex, (int)(e.OldItems[0] as TreeViewNode).GetYAmountCache());
                }
                else if (e.Action == NotifyCollectionChangedAction.Move)
                {
                    // For a move, the lines are removed and reinserted at the new item's current
                    // index in the root.
                    int index = this.View.RootNode.IndexOf(e.NewItems[0]);
                    var removedYamount = (e.OldItems[0] as TreeViewNode).GetYAmountCache();
                    var addedYamount = (e.NewItems[0] as TreeViewNode).GetYAmountCache();
                    this.UpdateLineIndex(NotifyCollectionChangedAction.Remove, index, removedYamount);
                    this.UpdateLineIndex(NotifyCollectionChangedAction.Add, index, addedYamount);
                }
                else if (e.Action == NotifyCollectionChangedAction.Reset)
                {
                    // A reset removes count lines starting just after the parent's row, or from
                    // row 0 when there is no parent.
                    var index = parentNode == null ? 0 : this.View.RootNode.IndexOf(parentNode) + 1;
                    this.UpdateLineIndex(NotifyCollectionChangedAction.Remove, index, count);
                }
                this.TreeNodeContainer.InvalidateForceLayout();
            }
        }

        void ITreeCollectionView.RaiseNodeCheckedEvent(TreeViewNode treeViewNode)
        {
            // Forwards to the Forms control, which must be attached.
            this.FormsTreeView.RaiseNodeCheckedEvent(treeViewNode);
        }


        #endregion

        #region Overrides

        /// <summary>
        /// Applies a line insert or removal to the row-height collection inside SuspendUpdates and
        /// ResumeUpdates, then lets LayoutManager shift its realized items by the same amount. A
        /// removal is skipped when the collection has no lines.
        /// </summary>
        [System.Security.SecuritySafeCritical]
        private void UpdateLineIndex(NotifyCollectionChangedAction action, int index, int count)
        {
            var collection = this.TreeNodeContainer.RowHeights;
            collection.SuspendUpdates();
            if (action == NotifyCollectionChangedAction.Add)
                collection.InsertLines(index, count);
            else if (collection.LineCount > 0)
                collection.RemoveLines(index, count);
            collection.ResumeUpdates();
            LayoutManager.ProcessCollectionChanged(action, index, count);
        }

        /// <summary>
        /// Only the managed path, with disposing true, releases anything. IsInDisposing is set
        /// first so that nulling Nodes, Adapter and the selection properties below returns early in
        /// their handlers. The SelectedItems subscription is removed before that collection is
        /// dropped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            this.IsInDisposing = true;
            
            for (int i = 0; i < this.ChildCount; i++) {
                this.RemoveViewAt(0);
                GC.Collect();
            }
            this.UnWireEvents();
            this.Nodes = null;
            this.Adapter = null;
            if (this.View != null)
            {
                this.View.Dispose();
                this.View = null;
            }
            if(this.SelectedItems != null)
            {
                this.SelectedItems = null;
            }
            this.SelectedItem = null;
            this.CurrentItem = null;
            if (this.SelectionController != null)
            {
                this.SelectionController.Dispose();
                this.SelectionController = null;
            }
            if (this.TreeNodeContainer != null)
            {
                this.TreeNodeContainer.Dispose();
                this.TreeNodeContainer = null;
            }
            if (this.LayoutManager != null)
            {
                LayoutManager.Dispose();
                LayoutManager = null;
            }
            if (this.ItemGenerator != null)
            {
                this.ItemGenerator.Dispose();
                this.ItemGenerator = null;
            }
           
            this.ExtendedScrollView = null;
            // FormsTreeView is cleared only after base.Dispose.
            base.Dispose(disposing);
            this.FormsTreeView = null;         
        }

        /// <summary>
        /// A new TreeNodeContainer and scroll view are created on every attach. Loading completes
        /// on the next measure.
        /// </summary>
        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();
            this.InitializeContainer();
            
        }

        /// <summary>
        /// Unloads realized items and removes the child views. Clearing IsViewLoaded makes the next
        /// OnMeasure after reattachment run RefreshLayoutandView again.
        /// </summary>
        protected override void OnDetachedFromWindow()
        {
            base.OnDetachedFromWindow();
            this.LayoutManager.UnLoadTreeViewItems();
            this.TreeNodeContainer.ClearChildren();
            this.ExtendedScrollView.RemoveChildrens();
            this.RemoveChildrens();
            this.IsViewLoaded = false;
        }

        /// <summary>
        /// The first measure after attachment, once the container exists, marks the view loaded and
        /// sets the default line size before measuring.
        /// </summary>
        protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            if (!this.IsViewLoaded && TreeNodeContainer !=null)
            {
                this.RefreshLayoutandView();
            }
            base.OnMeasure(widthMeasureSpec, heightMeasureSpec);
            
        }

        
        /// <summary>
        /// The scroll view is sized to the whole frame, from 0,0 to the frame's width and height;
        /// base.OnLayout is not called, so only the scroll view is positioned here.
        /// </summary>
        protected override void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
            if (this.ExtendedScrollView != null)
            {
                this.ExtendedScrollView.Layout(0, 0, right - left, bottom - top);
            }
        }

        #endregion

        #region ProtectMethods

        /// <summary>
        /// This handler relies on View already existing; InitializeTreeView assigns Nodes, which
        /// builds the unbound view, before it assigns Adapter. A null adapter or disposal returns
        /// at once.
        /// </summary>
        private void OnTreeViewAdapterChanged( TreeViewAdapter oldValue, TreeViewAdapter newValue)
        {
            if (this.Adapter == null || this.IsInDisposing)
            {
                return;
            }

            if (newValue != null)
            {
                this.Adapter.TreeView = this;
            }
            // With a bound source, the root is repointed at the view's nodes. Without one, Nodes
            // is taken from the root's existing RootNodes, or the root adopts Nodes when it has
            // none.
            if (this.ItemsSource != null)
            {
                if (this.View != null)
                {
                    this.View.RootNode.RootNodes = this.View.Nodes;
                    this.View.RootNode.ResetCache = true;
                    this.View.RootNode.SetDirty();
                }
            }
            else
            {
                if (this.View.RootNode.RootNodes != null)
                {
                    this.Nodes = this.View.RootNode.RootNodes;
                }
                else
                {
                    this.View.RootNode.RootNodes = this.Nodes;
                    this.View.RootNode.ResetCache = true;
                    this.View.RootNode.SetDirty();
                }
            }
            if (!this.IsViewLoaded)
            {

                return;
            }
          
            // Once loaded, layout is re-linked and the tree is refreshed with row heights reset.
            this.RefreshLayoutandView();
            this.RefreshTreeView(true);
        }

        /// <summary>
        /// Applies the new height scaled by Density, for example 50 at density 3.0 gives 150, then
        /// restyles selected rows and forces layout.
        /// </summary>
        private void OnItemHeightChanged(double oldValue, double newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.TreeNodeContainer.SetDefaultLineSize(newValue * this.Density);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        /// <summary>
        /// With a bound source, only the Forms control is kept in step. With no source, every Nodes
        /// assignment builds a fresh unbound view.
        /// </summary>
        private void OnNodesChanged(TreeViewNodeCollection oldValue, TreeViewNodeCollection newValue)
        {
            if (this.IsInDisposing)
            {
                return;
            }

            if (this.ItemsSource != null)
            {
                if (this.FormsTreeView != null)
                {
                    this.FormsTreeView.Nodes = this.Nodes;
                }
                return;
            }
            this.CreateTreeUnboundCollectionView();
            return;
        }

        /// <summary>
        /// Row content positions depend on indentation, so every realized container is reset and
        /// selected rows are restyled. The same applies to expander position and width below.
        /// </summary>
        private void OnIndentationChanged(double oldValue, double newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, true);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        private void OnExpanderPositionChanged(ExpanderPosition oldValue, ExpanderPosition newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, true);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        private void OnExpanderWidthChanged(double oldValue, double newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, true);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        private void OnChildPropertyChanged(string oldValue, string newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, true);
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        /// <summary>
        /// Rebuilds the bound view only when loaded and ItemsSource is set, because the descriptors
        /// only matter for bound data.
        /// </summary>
        private void OnHierarchyPropertyDescriptorsChanged(HierarchyPropertyDescriptors oldValue, HierarchyPropertyDescriptors newValue)
        {
            if (!this.IsViewLoaded || this.IsInDisposing || this.ItemsSource == null)
            {
                return;
            }
            this.CreateTreeCollectionView(this.ItemsSource);
        }

        /// <summary>
        /// Unlike most handlers, this one runs before load. For single modes the last entry is
        /// kept, so [a, b, c] becomes [c]. For None the list is cleared. Each Clear and Add raises
        /// CollectionChanged into the selection controller.
        /// </summary>
        internal void OnSelectionModeChanged(SelectionMode oldValue,SelectionMode newValue)
        {
            if (this.IsInDisposing)
            {
                return;
            }

            if ((this.SelectionMode == SelectionMode.Single || this.SelectionMode == SelectionMode.SingleDeselect))
            {
                if (this.SelectedItems.Count > 1)
                {
                    var selectedItem = this.SelectedItems[this.SelectedItems.Count - 1];
                    this.SelectedItems.Clear();
                    this.SelectedItems.Add(selectedItem);
                }
            }

            if (this.SelectionMode == Syncfusion.XForms.TreeView.SelectionMode.None && this.SelectedItems.Count > 0)
            {
                this.SelectedItems.Clear();
            }
        }

        /// <summary>
        /// Nothing is redrawn unless at least one item is selected. With the Material visual,
        /// effect views are refreshed as well.
        /// </summary>
        private void OnFullRowSelectChanged(bool oldValue, bool newValue)
        {
            if(!this.IsViewLoaded)
            {
                return;
            }            
            if (this.SelectedItems.Count > 0)
            {
                this.LayoutManager.ResetTreeViewItems(ItemType.Container, false);
                if (this.ActualVisual == Xamarin.Forms.VisualMarker.Material)
                {
                    this.LayoutManager.UpdateEffectsView();
                }
                this.LayoutManager.UpdateSelectedItems();
                TreeNodeContainer.InvalidateForceLayout();
            }
            
        }

        /// <summary>
        /// Moves the CollectionChanged handler from the old collection to the new one. A null new
        /// value stops there, without updating the Forms control.
        /// </summary>
        private void OnSelectedItemsChanged( ObservableCollection<object> oldValue, ObservableCollection<object> newValue)
        {
            if(IsInDisposing)
            {
                return;
            }
            if (oldValue != null)
            {
                oldValue.CollectionChanged -= this.SelectedItemsCollectionChanged;
            }
            if (newValue == null)
                return;
            
            if(newValue != null)
                newValue.CollectionChanged += this.SelectedItemsCollectionChanged;

            // A collection that already holds items is replayed to the controller as a Reset, so
            // existing entries become selected.
            if (this.SelectedItems.Count > 0)
            {
                SelectedItemsCollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
           
            // The Forms control is updated only when it holds a different instance, which keeps
            // the two sides from reassigning each other repeatedly.
            if (this.FormsTreeView != null && FormsTreeView.SelectedItems != newValue)
                FormsTreeView.SelectedItems = newValue;
        }
              

        private void OnCurrentItemChanged(object oldValue, object newValue)
        {
            if (this.IsInDisposing || this.SelectionController == null)
            {
                return;
            }
            this.SelectionController.ProcessCurrentItemChanged(oldValue, newValue);
        }

        private void OnSelectedItemChanged(object oldValue, object newValue)
        {
            if(IsInDisposing || this.SelectionController == null)
            {
                return;
            }
            this.SelectionController.ProcessSelectedItemChanged(oldValue,newValue);
        }

        /// <summary>
        /// Realized containers are always reset. Selected rows are restyled and relaid out only
        /// when there are nodes and a selection. The foreground handler below follows the same
        /// rule.
        /// </summary>
        private void OnSelectionBackgroundColorChanged(object oldValue, object newValue)
        {
            if (!this.IsViewLoaded)
            {
                return;
            }

            this.LayoutManager.ResetTreeViewItems(ItemType.Container, false);
            if (this.Nodes.Count > 0 && this.SelectedItems.Count > 0)
            {
                this.LayoutManager.UpdateSelectedItems();
                this.TreeNodeContainer.InvalidateForceLayout();
            }
        }

        private void OnSelectionForegroundColorChanged(object oldValue, object newValue)
        {
            if(!this.IsViewLoaded)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, false);
            if (this.Nodes.Count > 0 && this.SelectedItems.Count > 0)
            {
                this.LayoutManager.UpdateSelectedItems();
                this.TreeNodeContainer.InvalidateForceLayout();
            }
        }

        /// <summary>
        /// Content and expander colors affect every row, so containers are reset and laid out
        /// whether or not anything is selected.
        /// </summary>
        private void OnContentForegroundColorChanged(object oldValue ,object value)
        {
            if(!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, false);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        private void OnExpanderColorChanged(object oldValue, object value)
        {
            if(!this.IsViewLoaded || this.IsInDisposing)
            {
                return;
            }
            this.LayoutManager.ResetTreeViewItems(ItemType.Container, false);
            this.LayoutManager.UpdateSelectedItems();
            this.TreeNodeContainer.InvalidateForceLayout();
        }

        /// <summary>
        /// Rebuilds from the stored ItemsSource for every change, including a change to null,
        /// except during disposal.
        /// </summary>
        private void OnItemsSourceChanged(object oldValue, object newValue)
        {
            if (this.IsInDisposing)
            {
                return;
            }
            this.CreateTreeCollectionView(this.ItemsSource);
        }
               
        /// <summary>
        /// Order matters here. Nodes is assigned before Adapter because assigning Nodes builds the
        /// unbound View, and the adapter handler reads View.RootNode. SelectedItems is assigned
        /// while it is still empty, so no replay reaches the not-yet-created SelectionController.
        /// </summary>
        private void InitializeTreeView()
        {
            this.LayoutManager = new LinearLayout();
            this.SelectedItems = new ObservableCollection<object>();
            this.Nodes = new TreeViewNodeCollection(null);
            this.HierarchyPropertyDescriptors = new HierarchyPropertyDescriptors();
            this.Adapter = new TreeViewAdapter();
            this.ItemGenerator = new ItemGenerator(this);
            this.LayoutManager.TreeView = this;
            this.SelectionController = new SelectionController(this);
            this.SetBackgroundColor(global::Android.Graphics.Color.Transparent);
            this.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
        }

        /// <summary>
        /// The scroll view is added to this frame only if it is not already a child.
        /// </summary>
        private void InitializeContainer()
        {
            this.TreeNodeContainer = new TreeNodeContainer(Context);
            this.ExtendedScrollView = new ExtendedScrollView(Context);
            this.TreeNodeContainer.TreeViewLayoutManager = this.LayoutManager;
            this.TreeNodeContainer.TreeViewLayoutManager.TreeView = this;

            this.ExtendedScrollView.AddView(this.TreeNodeContainer);
            if (this.ExtendedScrollView != null &&  this.IndexOfChild(this.ExtendedScrollView) == -1)
            {
                this.AddView(this.ExtendedScrollView);
            }
        }

        /// <summary>
        /// Marks the view loaded, re-links LayoutManager to the container and to this control,
        /// resets realized items, and applies the density-scaled default row height.
        /// </summary>
        private void RefreshLayoutandView()
        {
            this.IsViewLoaded = true;
            this.TreeNodeContainer.TreeViewLayoutManager = this.LayoutManager;
            this.TreeNodeContainer.TreeViewLayoutManager.TreeView = this;
            this.TreeNodeContainer.TreeViewLayoutManager.ResetTreeViewItems();
            this.TreeNodeContainer.SetDefaultLineSize(this.ItemHeight * this.Density);
        }

        /// <summary>
        /// Ignored during disposal or when there is no controller; otherwise every change to
        /// SelectedItems is passed to SelectionController.
        /// </summary>
        private void SelectedItemsCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (this.IsInDisposing || this.SelectionController == null )
            {
                return;
            }
            this.SelectionController.ProcessSelectedItemsCollectionChanged(e);
        }

        private void UnWireEvents()
        {
            if(this.SelectedItems != null)
            {
                this.SelectedItems.CollectionChanged -= this.SelectedItemsCollectionChanged;
            }
        }

        /// <summary>
        /// Depth-first search by node reference. On a match, ExpandParent opens the node's
        /// collapsed ancestors. The break ends the scan of the current level only; enclosing levels
        /// keep iterating over their remaining nodes.
        /// </summary>
        private void ValidateCollapsedNode(TreeViewNodeCollection nodes, TreeViewNode item)
        {
            foreach (TreeViewNode node in nodes)
            {
                if (node == item)
                {
                    this.ExpandParent(node);
                    break;
                }
                ValidateCollapsedNode(node.ChildNodes, item);
            }
        }

        /// <summary>
        /// Same search, but it matches node Content against dataObject with reference equality,
        /// because both are typed object.
        /// </summary>
        private void ValidateCollapsedNode(TreeViewNodeCollection nodes,object dataObject)
        {
            foreach (TreeViewNode node in nodes)
            {
                if (node.Content == dataObject)
                {
                    this.ExpandParent(node);
                    break;
                }
                ValidateCollapsedNode(node.ChildNodes,dataObject);
            }
        }

        /// <summary>
        /// Walks up from the node and sets IsExpanded on each collapsed parent that has children,
        /// nearest parent first. For a chain A &gt; B &gt; C with both A and B collapsed, B opens
        /// before A. The walk stops at the root or at the first ancestor that is already expanded.
        /// </summary>
        private void ExpandParent(TreeViewNode node)
        {
            if (node.ParentNode == null)
                return;
            else if (node.ParentNode.HasChildNodes && !node.ParentNode.IsExpanded)
            {
                node.ParentNode.IsExpanded = true;
                this.ExpandParent(node.ParentNode);

            }
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Records that the loaded event was raised, then forwards it to the Forms control.
        /// </summary>
        internal void RaiseTreeViewLoadedEvent()
        {
            this.IsLoadedEventFired = true;
            this.FormsTreeView.RaiseTreeViewLoadedEvent();
        }
        /// <summary>
        /// The Raise... methods below forward to FormsTreeView, which must be attached. The bool
        /// results, for example from the expanding and collapsing events, are passed back unchanged
        /// to the caller.
        /// </summary>
        internal bool RaiseNodeExpandingEvent(TreeViewNode treeViewNode)
        {
            return this.FormsTreeView.RaiseNodeExpandingEvent(treeViewNode);
        }

        internal void RaiseNodeExpandedEvent(TreeViewNode treeViewNode)
        {
            this.FormsTreeView.RaiseNodeExpandedEvent(treeViewNode);
        }

        internal bool RaiseNodeCollapsingEvent(TreeViewNode treeViewNode)
        {
            return FormsTreeView.RaiseNodeCollapsingEvent(treeViewNode);
        }

        internal void RaiseNodeCollapsedEvent(TreeViewNode treeViewNode)
        {
            FormsTreeView.RaiseNodeCollapsedEvent(treeViewNode);
        }

        internal bool RaiseSelectionChangingEvent(IList<object> addeditems, IList<object> removeditems)
        {
            return this.FormsTreeView.RaiseSelectionChangingEvent(addeditems, removeditems);
        }

        internal void RaiseSelectionChangedEvent(IList<object> addeditems, IList<object> removeditems)
        {
            this.FormsTreeView.RaiseSelectionChangedEvent(addeditems, removeditems);
        }

        /// <summary>
        /// The Android point's X and Y are copied into a Xamarin.Forms.Point without any density
        /// conversion.
        /// </summary>
        internal bool RaiseItemTapped(TreeViewNode treeViewNode, Point position)
        {
            return this.FormsTreeView.RaiseItemTapped(treeViewNode, new Xamarin.Forms.Point(position.X, position.Y));
        }

        internal bool RaiseItemDoubleTapped(TreeViewNode treeViewNode, Point position)
        {
            return this.FormsTreeView.RaiseItemDoubleTapped(treeViewNode, new Xamarin.Forms.Point(position.X, position.Y));
        }

        internal bool RaiseItemHolding(TreeViewNode treeViewNode, Point position)
        {
            return this.FormsTreeView.RaiseItemHolding(treeViewNode, new Xamarin.Forms.Point(position.X, position.Y));
        }

        internal void RaiseQueryNodeSize(QueryNodeSizeEventArgs args)
        {
            this.FormsTreeView.RaiseQueryNodeSize(args);
        }

        /// <summary>
        /// Asks the Forms control whether node sizes are queried. BringIntoView uses the answer to
        /// decide whether to store its scroll target on LayoutManager.
        /// </summary>
        internal bool CanQueryNodeSize()
        {
            return FormsTreeView.CanQueryNodeSize();
        }
        #endregion

    }

}
