// Stand-in for Syncfusion.XForms.TreeView (Syncfusion.SfTreeView.XForms; no drawing here): the Forms SfTreeView element, its nodes built from
// ItemsSource (load on demand through LoadOnDemandCommand), its selection and settings, and the hooks its Android renderer calls.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows.Input;
using Syncfusion.TreeView.Engine;
using Xamarin.Forms;

namespace Syncfusion.XForms.TreeView
{
    public enum SelectionMode { None, Single, SingleDeselect, Multiple, Extended }

    public enum ScrollToPosition { MakeVisible, Start, Center, End }

    public enum NodeSizeMode { Fixed, Dynamic }

    public enum ExpanderPosition { Start, End }

    public enum ExpandActionTarget { Expander, TreeNode }

    public enum ItemTemplateContextType { Item, Node }

    public enum TouchGesture { Tap, DoubleTap, Hold }

    public class QueryNodeSizeEventArgs
    {
    }

    public class ChildPropertyDescritpor
    {
    }

    // What the platform's tree view does on the Forms element's behalf.
    public interface ITreeViewDependencyService
    {
        void CollapseNode(object nativetreeview, TreeViewNode item);
        void CollapseNodes(object nativetreeview, int level);
        void ExpandNode(object nativetreeview, TreeViewNode item);
        void ExpandNodes(object nativetreeview, int level);
        void ExpandAll(object nativetreeview);
        void CollapseAll(object nativetreeview);
        void RefreshView(object nativetreeview);
        void BringIntoView(object nativetreeview, TreeViewNode item, bool disableAnimation, bool canExpand = false, ScrollToPosition scrollToPosition = ScrollToPosition.MakeVisible);
        void BringIntoView(object nativetreeview, object dataObject, bool disableAnimation, bool canExpand = false, ScrollToPosition scrollToPosition = ScrollToPosition.MakeVisible);
        void ResetTreeViewItems(object nativetreeview, object dataObject = null);
        ObservableCollection<TreeViewNode> GetCheckedNodes(object nativetreeview);
    }

    public class SfTreeView : View, ITreeCollectionView
    {
        TreeNestedCollectionView view;

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(SfTreeView), null,
                propertyChanged: (b, o, n) => ((SfTreeView)b).OnItemsSourceChanged());

        public static readonly BindableProperty NodesProperty =
            BindableProperty.Create(nameof(Nodes), typeof(TreeViewNodeCollection), typeof(SfTreeView), null,
                defaultValueCreator: b => new TreeViewNodeCollection(null));

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(SfTreeView), null);

        public static readonly BindableProperty ExpanderTemplateProperty =
            BindableProperty.Create(nameof(ExpanderTemplate), typeof(DataTemplate), typeof(SfTreeView), null);

        public static readonly BindableProperty ItemTemplateContextTypeProperty =
            BindableProperty.Create(nameof(ItemTemplateContextType), typeof(ItemTemplateContextType), typeof(SfTreeView), ItemTemplateContextType.Item);

        public static readonly BindableProperty LoadOnDemandCommandProperty =
            BindableProperty.Create(nameof(LoadOnDemandCommand), typeof(ICommand), typeof(SfTreeView), null);

        public static readonly BindableProperty IndentationProperty =
            BindableProperty.Create(nameof(Indentation), typeof(double), typeof(SfTreeView), 30d);

        public static readonly BindableProperty ExpanderWidthProperty =
            BindableProperty.Create(nameof(ExpanderWidth), typeof(double), typeof(SfTreeView), 30d);

        public static readonly BindableProperty SelectionBackgroundColorProperty =
            BindableProperty.Create(nameof(SelectionBackgroundColor), typeof(Color), typeof(SfTreeView), Color.FromHex("#F4F4F4"));

        public static readonly BindableProperty SelectionForegroundColorProperty =
            BindableProperty.Create(nameof(SelectionForegroundColor), typeof(Color), typeof(SfTreeView), Color.FromHex("#007CEE"));

        public static readonly BindableProperty NotificationSubscriptionModeProperty =
            BindableProperty.Create(nameof(NotificationSubscriptionMode), typeof(NotificationSubscriptionMode), typeof(SfTreeView), NotificationSubscriptionMode.None);

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfTreeView), null, BindingMode.TwoWay);

        public static readonly BindableProperty SelectedItemsProperty =
            BindableProperty.Create(nameof(SelectedItems), typeof(ObservableCollection<object>), typeof(SfTreeView), null, BindingMode.TwoWay,
                defaultValueCreator: b => new ObservableCollection<object>());

        public static readonly BindableProperty CurrentItemProperty =
            BindableProperty.Create(nameof(CurrentItem), typeof(object), typeof(SfTreeView), null, BindingMode.TwoWay);

        public object ItemsSource { get => GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }

        // The root nodes: one a data item of ItemsSource, or the nodes given when there is no ItemsSource.
        public TreeViewNodeCollection Nodes { get => (TreeViewNodeCollection)GetValue(NodesProperty); set => SetValue(NodesProperty, value); }

        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        public DataTemplate ExpanderTemplate { get => (DataTemplate)GetValue(ExpanderTemplateProperty); set => SetValue(ExpanderTemplateProperty, value); }

        public ItemTemplateContextType ItemTemplateContextType { get => (ItemTemplateContextType)GetValue(ItemTemplateContextTypeProperty); set => SetValue(ItemTemplateContextTypeProperty, value); }

        public ICommand LoadOnDemandCommand { get => (ICommand)GetValue(LoadOnDemandCommandProperty); set => SetValue(LoadOnDemandCommandProperty, value); }

        public double Indentation { get => (double)GetValue(IndentationProperty); set => SetValue(IndentationProperty, value); }

        public double ExpanderWidth { get => (double)GetValue(ExpanderWidthProperty); set => SetValue(ExpanderWidthProperty, value); }

        public Color SelectionBackgroundColor { get => (Color)GetValue(SelectionBackgroundColorProperty); set => SetValue(SelectionBackgroundColorProperty, value); }

        public Color SelectionForegroundColor { get => (Color)GetValue(SelectionForegroundColorProperty); set => SetValue(SelectionForegroundColorProperty, value); }

        public NotificationSubscriptionMode NotificationSubscriptionMode { get => (NotificationSubscriptionMode)GetValue(NotificationSubscriptionModeProperty); set => SetValue(NotificationSubscriptionModeProperty, value); }

        public object SelectedItem { get => GetValue(SelectedItemProperty); set => SetValue(SelectedItemProperty, value); }

        public ObservableCollection<object> SelectedItems { get => (ObservableCollection<object>)GetValue(SelectedItemsProperty); set => SetValue(SelectedItemsProperty, value); }

        public object CurrentItem { get => GetValue(CurrentItemProperty); set => SetValue(CurrentItemProperty, value); }

        // Settings the renderer hands to the native tree view, at Syncfusion's defaults.
        public double ItemHeight { get; set; } = 40;
        public AutoExpandMode AutoExpandMode { get; set; }
        public TreeNodePopulationMode NodePopulationMode { get; set; } = TreeNodePopulationMode.OnDemand;
        public string ChildPropertyName { get; set; }
        public HierarchyPropertyDescriptors HierarchyPropertyDescriptors { get; set; } = new HierarchyPropertyDescriptors();
        public TouchGesture SelectionGesture { get; set; } = TouchGesture.Tap;
        public bool FullRowSelect { get; set; }
        public SelectionMode SelectionMode { get; set; } = SelectionMode.Single;
        public bool IsScrollBarVisible { get; set; } = true;
        public bool IsAnimationEnabled { get; set; }
        public ExpandActionTarget ExpandActionTarget { get; set; }
        public Color ContentForegroundColor { get; set; } = Color.FromHex("#414141");
        public Color ExpanderColor { get; set; } = Color.FromHex("#767676");
        public ExpanderPosition ExpanderPosition { get; set; }
        public NodeSizeMode NodeSizeMode { get; set; }
        public CheckBoxMode CheckBoxMode { get; set; }
        public ObservableCollection<object> CheckedItems { get; set; } = new ObservableCollection<object>();

        // Set by the renderer: the visual it draws with, and the native tree view.
        public IVisual ActualVisual { get; set; } = VisualMarker.Default;
        public object NativeObject { get; set; }

        void OnItemsSourceChanged()
        {
            view?.Dispose();
            view = ItemsSource is IEnumerable source ? new TreeNestedCollectionView(source, this) : null;
            Nodes = view?.Nodes ?? new TreeViewNodeCollection(null);
        }

        // Load on demand: the node's children come from the LoadOnDemandCommand.
        public void RaiseLoadOnDemandCommand(TreeViewNode node) => LoadOnDemandCommand?.Execute(node);

        // The events of the real control have no subscriber in this app: nothing cancels, nothing asks for node sizes.
        public void RaiseTreeViewLoadedEvent() { }
        public bool RaiseNodeExpandingEvent(TreeViewNode node) => true;
        public void RaiseNodeExpandedEvent(TreeViewNode node) { }
        public bool RaiseNodeCollapsingEvent(TreeViewNode node) => true;
        public void RaiseNodeCollapsedEvent(TreeViewNode node) { }
        public bool RaiseSelectionChangingEvent(IList<object> addedItems, IList<object> removedItems) => true;
        public void RaiseSelectionChangedEvent(IList<object> addedItems, IList<object> removedItems) { }
        public bool RaiseItemTapped(TreeViewNode node, Point position) => true;
        public bool RaiseItemDoubleTapped(TreeViewNode node, Point position) => true;
        public bool RaiseItemHolding(TreeViewNode node, Point position) => true;
        public void RaiseQueryNodeSize(QueryNodeSizeEventArgs args) { }
        public bool CanQueryNodeSize() => false;
        public void RaiseNodeCheckedEvent(TreeViewNode node) { }

        #region ITreeCollectionView (the element's own node tree, used when no native tree view shows it)

        ICommand ITreeCollectionView.LoadOnDemandCommand { get => LoadOnDemandCommand; set => LoadOnDemandCommand = value; }

        CheckBoxMode ITreeCollectionView.CheckBoxMode { get => CheckBoxMode; set => CheckBoxMode = value; }

        void ITreeCollectionView.Node_PropertyChanged(TreeViewNode node, PropertyChangeNotificationSource notificationSource, PropertyChangedEventArgs e) { }

        void ITreeCollectionView.ChildItemsSourceChanged(TreeViewNode node, int oldChildNodesCount, int newChildNodesCount, PropertyChangedEventArgs e) { }

        void ITreeCollectionView.Node_CollectionChanged(TreeViewNode parentNode, int count, NotifyCollectionChangedEventArgs e) { }

        void ITreeCollectionView.RaiseNodeCheckedEvent(TreeViewNode treeViewNode) => RaiseNodeCheckedEvent(treeViewNode);

        #endregion
    }
}
